/*
 * Shows the view model's agreement text in a flow document and closes the window when a Visibility
 * message with the HideWindow token arrives.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using NORDENIA.Controls;
using System.Security.Permissions;
using System.Security;

namespace NORDENIA.View.View.Register
{
	/// <summary>
	/// ProtocolContent.xaml 的交互逻辑
	/// </summary>
	public partial class ProtocolContent : Window
	{
		public ProtocolContent()
		{
			this.InitializeComponent();
			NORDENIA.Base.ViewModel.Register.ProtocolContentViewModel viewModel = new NORDENIA.Base.ViewModel.Register.ProtocolContentViewModel();
			this.DataContext = viewModel;
			// Content is copied into the document once here, so later changes to it do not reach
			// the document.
			this.txkProtocolContent.Document = new System.Windows.Documents.FlowDocument(new System.Windows.Documents.Paragraph(new System.Windows.Documents.Run(viewModel.Content)));
			// Agreeing closes the window.
			GalaSoft.MvvmLight.Messaging.Messenger.Default.Register<Visibility>(this, "HideWindow", v => this.Close());
			// Dropping the registration on close stops the messenger from keeping a reference to a
			// closed window.
			this.Closed += (s, e) => GalaSoft.MvvmLight.Messaging.Messenger.Default.Unregister(this);
		}
	}
}
