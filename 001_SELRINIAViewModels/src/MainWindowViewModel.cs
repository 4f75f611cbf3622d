using CommunityToolkit.Mvvm.ComponentModel;

namespace SELRINIA.ViewModels
{
    public partial class MainWindowViewModel : ObservableObject
    {
    }
}
