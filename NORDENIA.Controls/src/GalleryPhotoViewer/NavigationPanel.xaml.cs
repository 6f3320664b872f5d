/*
 * Holds the interaction logic for a user control. Its constructor only loads the control's
 * markup-defined content through InitializeComponent and adds no behavior.
 */
using System.Windows;
using System.Windows.Controls;
using System.Runtime.CompilerServices;

namespace NORDENIA.Controls.GalleryPhotoViewer
{
	/// <summary>
	/// Interaction logic for NavigationPanel.xaml
	/// </summary>
	public partial class NavigationPanel : UserControl
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public NavigationPanel()
		{
			InitializeComponent();
		}
	}
}
