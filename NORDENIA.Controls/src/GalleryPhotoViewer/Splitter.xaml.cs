/*
 * Holds the interaction logic for a user control. Its constructor only loads the control's
 * markup-defined content through InitializeComponent and adds no behavior.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;
using System.Windows.Threading;
using System.Runtime.CompilerServices;


namespace NORDENIA.Controls.GalleryPhotoViewer
{	
	public partial class Splitter : UserControl
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Splitter()
		{
			InitializeComponent();
		}
	}
}
