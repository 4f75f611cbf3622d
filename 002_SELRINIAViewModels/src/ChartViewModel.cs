/*
 * Bindable chart view model that only holds an optional reference to the main window view model.
 */
using CommunityToolkit.Mvvm.ComponentModel;

namespace SELRINIA.ViewModels
{
    public partial class ChartViewModel : ObservableObject
    {
        public MainWindowViewModel? Vm { get; set; }

        public ChartViewModel()
        {

        }

        public ChartViewModel(MainWindowViewModel vm)
        {
            Vm = vm;
        }
    }
}
