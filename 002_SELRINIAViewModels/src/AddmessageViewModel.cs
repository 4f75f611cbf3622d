/*
 * Exposes message-entry values as bindable properties and a save command, with an optional link
 * back to the main window view model.
 */
using System.Windows;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
namespace SELRINIA.ViewModels
{
    public partial class AddmessageViewModel : ObservableObject
    {
        public MainWindowViewModel? Vm { get; set; }

        public AddmessageViewModel()
        {

        }

        public AddmessageViewModel(MainWindowViewModel vm)
        {
            Vm = vm;
        }
        /// <summary>
        /// Each marked field gets a generated property (NameID, MinVal and so on) that raises
        /// change notification when set.
        /// </summary>
        [ObservableProperty]
        private string _nameID= "123";
        [ObservableProperty]
        private string _numberID = "123";
        [ObservableProperty]
        private int _minVal = 0;
        [ObservableProperty]
        private int _maxID = 65536;
        [ObservableProperty]
        private string _unit = "C";

        [RelayCommand]
        public void SaveMessage()
        {
            MessageBox.Show("1");
        }

    }
}
