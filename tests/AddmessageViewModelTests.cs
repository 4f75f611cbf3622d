/*
 * Checks that the form view model from each of two aliased assemblies starts with the same field
 * defaults, keeps every value assigned to it, and raises PropertyChanged once per field, under
 * that field's name, in assignment order.
 */
extern alias Part1;
extern alias Part2;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Xunit;

public class AddmessageViewModelTests
{
    [Theory]
    [InlineData(typeof(Part1::SELRINIA.ViewModels.AddmessageViewModel))]
    [InlineData(typeof(Part2::SELRINIA.ViewModels.AddmessageViewModel))]
    public void FieldsStartAtDefaultsAndNotifyUnderOwnNames(Type formType)
    {
        // The form type needs a public parameterless constructor.
        var form = (INotifyPropertyChanged)Activator.CreateInstance(formType);
        var changed = new List<string?>();
        form.PropertyChanged += (_, e) => changed.Add(e.PropertyName);
        // Every Next value differs from its Start value, so each set is a real change.
        var fields = new (string Name, object Start, object Next)[]
        {
            ("NameID", "123", "Temp"), ("NumberID", "123", "7"), ("MinVal", 0, -40), ("MaxID", 65536, 125), ("Unit", "C", "F"),
        };
        foreach (var (name, start, next) in fields)
        {
            var property = formType.GetProperty(name)!;
            Assert.Equal(start, property.GetValue(form));
            property.SetValue(form, next);
            Assert.Equal(next, property.GetValue(form));
        }
        // The whole sequence is compared, so any extra, missing or reordered notification fails
        // the test.
        Assert.Equal(new[] { "NameID", "NumberID", "MinVal", "MaxID", "Unit" }, changed);
    }
}
