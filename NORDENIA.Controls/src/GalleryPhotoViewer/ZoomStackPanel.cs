/*
 * Lays out children in one horizontal row and slides that row sideways by ChildOffset, clipping
 * whatever falls outside. The arrange pass shifts each child left by the offset and recomputes
 * MaxChildOffset from the overflowing width. Setting ChildOffset clamps it against the range left
 * by the last arrange pass, then requests a new arrange.
 */
using System;
using System.Linq;
using System.Windows.Threading;
using System.Windows.Controls;
using System.Windows;
using System.Windows.Controls.Primitives;
using System.Windows.Media.Animation;
using System.Runtime.CompilerServices;

namespace NORDENIA.Controls.GalleryPhotoViewer
{
	public class ZoomStackPanel : Panel
	{
		double minChildOffset;
		double maxChildOffset;
		double childOffset;

		public double MinChildOffset
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { minChildOffset = value; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return minChildOffset; }
		}

		public double MaxChildOffset
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { maxChildOffset = value; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return maxChildOffset; }
		}

		public double ChildOffset
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// The value is clamped before it is stored; for example, with Min 0 and Max 300,
				// setting 450 stores 300.
				childOffset = CoerceChildOffset(value);
				OnChildOffsetChanged();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return childOffset; }
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected virtual System.Double CoerceChildOffset(double value) {
			// Math.Min is applied first, so if MinChildOffset exceeds MaxChildOffset the minimum
			// wins.
			return Math.Max(MinChildOffset, Math.Min(MaxChildOffset, value));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected virtual void OnChildOffsetChanged() {
			InvalidateArrange();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override System.Windows.Size MeasureOverride(System.Windows.Size availableSize) {
			// Children stand in one row and take their own width; the row is as tall as the
			// tallest child.
			double width = 0, height = 0;
			foreach (UIElement child in InternalChildren) {
				// Infinite width lets each child report its natural width instead of being
				// squeezed to fit the panel.
				child.Measure(new Size(double.PositiveInfinity, availableSize.Height));
				width += child.DesiredSize.Width;
				height = Math.Max(height, child.DesiredSize.Height);
			}
			// A finite available width caps the request, so an overflowing row asks only for the
			// visible space.
			return new Size(double.IsInfinity(availableSize.Width) ? width : Math.Min(width, availableSize.Width), height);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override System.Windows.Size ArrangeOverride(System.Windows.Size finalSize) {
			// The row is shifted left by ChildOffset; the offset can run up to the part of the
			// row that does not fit.
			double x = -ChildOffset, total = 0;
			foreach (UIElement child in InternalChildren) {
				child.Arrange(new Rect(x, 0, child.DesiredSize.Width, finalSize.Height));
				x += child.DesiredSize.Width;
				total += child.DesiredSize.Width;
			}
			// For example, children of 200, 300 and 250 in a 500-wide panel give 750 - 500 = 250.
			// When everything fits, the maximum falls back to MinChildOffset.
			MaxChildOffset = Math.Max(MinChildOffset, total - finalSize.Width);
			return finalSize;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ZoomStackPanel() {
			// Clipping hides the parts of children shifted past the panel's edges.
			ClipToBounds = true;
		}
	}
}
