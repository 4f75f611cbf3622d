using System;
using SELRINIA.ViewModels;

// Does with part 001 what the program's views do: builds the view models and binds the form.
var main = new MainWindowViewModel();
var form = new AddmessageViewModel(main);
var chart = new ChartViewModel(main);
form.PropertyChanged += (_, e) => Console.WriteLine($"changed: {e.PropertyName}");

form.NameID = args[0];
form.NumberID = args[1];
form.MinVal = int.Parse(args[2]);
form.MaxID = int.Parse(args[3]);
form.Unit = args[4];

Console.WriteLine($"NameID={form.NameID} NumberID={form.NumberID} MinVal={form.MinVal} MaxID={form.MaxID} Unit={form.Unit}");
Console.WriteLine($"SaveMessageCommand can execute: {form.SaveMessageCommand.CanExecute(null)}");
Console.WriteLine($"same main window view model: {ReferenceEquals(form.Vm, chart.Vm)}");
