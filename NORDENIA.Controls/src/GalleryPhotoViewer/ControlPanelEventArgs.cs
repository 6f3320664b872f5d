/*
 * Carries a ControlPanelCommand as event data. The command is fixed at construction, because only
 * derived classes can reach the protected setter to change it afterwards.
 */
using System;
using System.Runtime.CompilerServices;

namespace NORDENIA.Controls.GalleryPhotoViewer
{
	public class ControlPanelEventArgs : EventArgs
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ControlPanelEventArgs(ControlPanelCommand command)
		{
			Command = command;
		}

		ControlPanelCommand command;

		public ControlPanelCommand Command
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return command; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			protected set { command = value; }
		}
	}
}
