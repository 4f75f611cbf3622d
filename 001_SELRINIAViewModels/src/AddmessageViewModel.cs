/*
 * Holds defaulted message fields as toolkit-generated properties that notify bound views when they
 * change, plus a save command; Vm stays null unless the main window view model is passed in.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using System.Windows;

namespace SELRINIA.ViewModels
{
	public partial class AddmessageViewModel : ObservableObject
	{
		public MainWindowViewModel? Vm { get; set; }

		public AddmessageViewModel() { }
		public AddmessageViewModel(MainWindowViewModel vm)  // 带参数的构造函数
		{
			Vm = vm; // 使用参数初始化 ViewModel
		}

		[ObservableProperty]
		private string _nameID = "123";

		[ObservableProperty]
		private string _numberID = "123";

		[ObservableProperty]
		private int _minVal;

		[ObservableProperty]
		private int _maxID = 65536;
		[ObservableProperty]
		private string _unit = "C";


		/// <summary>
		/// Exposed to bindings as the generated SaveMessageCommand.
		/// </summary>
		[RelayCommand]
		public void SaveMessage()
		{
			MessageBox.Show("1");
		}
	}
}
