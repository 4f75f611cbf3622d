/*
 * Keeps only an optional reference to the main window view model for the chart view; the
 * parameterless constructor leaves Vm null.
 */
using CommunityToolkit.Mvvm.ComponentModel;

namespace SELRINIA.ViewModels
{
    public partial class ChartViewModel : ObservableObject
    {
        public MainWindowViewModel? Vm { get; set; }
        public ChartViewModel() { }
        public ChartViewModel(MainWindowViewModel vm)  // 带参数的构造函数
        {
            Vm = vm; // 使用参数初始化 ViewModel
        }

    }
}
