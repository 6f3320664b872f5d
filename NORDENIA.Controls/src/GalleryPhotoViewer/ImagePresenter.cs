/*
 * Hosts one UIElement as the panel's managed child and lays it out according to a rotation and a
 * scale factor. Setting Content takes the previous element out of Children and adds the new one.
 * Changing Scale or Rotation invalidates the content's measure and arrange, so the next layout
 * pass uses the new values. Measuring swaps the available width and height for quarter turns.
 * Arranging ignores rotation and gives the content the final size multiplied by Scale, anchored at
 * the top-left corner.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Imaging;
using System.Windows.Media.Effects;

namespace NORDENIA.Controls.GalleryPhotoViewer
{
    public class ImagePresenter : Panel
    {
        /// <summary>
        /// Defaults are Rotate0, no content and a scale of 1.0. Each static callback below casts
        /// the sender and passes the old value to an overridable instance method.
        /// </summary>
        public static readonly DependencyProperty RotationProperty = DependencyProperty.Register("Rotation", typeof(Rotation), typeof(ImagePresenter), new PropertyMetadata(Rotation.Rotate0, OnRotationPropertyChanged));
        public static readonly DependencyProperty ContentProperty = DependencyProperty.Register("Content", typeof(UIElement), typeof(ImagePresenter), new PropertyMetadata(null, OnContentPropertyChanged));
        public static readonly DependencyProperty ScaleProperty = DependencyProperty.Register("Scale", typeof(double), typeof(ImagePresenter), new PropertyMetadata(1.0, OnScalePropertyChanged));

        protected static void OnRotationPropertyChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            ImagePresenter presenter = (ImagePresenter)d;

            presenter.OnRotationChanged((Rotation)e.OldValue);
        }

        protected static void OnContentPropertyChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            ImagePresenter presenter = (ImagePresenter)d;

            presenter.OnContentChanged((UIElement)e.OldValue);
        }

        protected static void OnScalePropertyChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            ImagePresenter presenter = (ImagePresenter)d;

            presenter.OnScaleChanged((double)e.OldValue);
        }

        public System.Windows.Media.Imaging.Rotation Rotation
        {
            get { return (Rotation)GetValue(RotationProperty); }
            set { SetValue(RotationProperty, value); }
        }

        public UIElement Content
        {
            get { return (UIElement)GetValue(ContentProperty); }
            set { SetValue(ContentProperty, value); }
        }

        public double Scale
        {
            get { return (double)GetValue(ScaleProperty); }
            set { SetValue(ScaleProperty, value); }
        }

        /// <summary>
        /// Removing the old element before adding the new one means the panel never holds both
        /// elements from successive Content values.
        /// </summary>
        protected virtual void OnContentChanged(UIElement oldValue)
        {
            if (oldValue != null)
                Children.Remove(oldValue);

            if (Content != null)
                Children.Add(Content);
        }

        /// <summary>
        /// Only the content is invalidated here. The new Scale takes effect when ArrangeOverride
        /// multiplies the final size by it.
        /// </summary>
        protected virtual void OnScaleChanged(double oldValue)
        {
            if (Content != null)
            {
                Content.InvalidateArrange();
                Content.InvalidateMeasure();
            }
        }

        /// <summary>
        /// Only MeasureOverride reads the new rotation; arranging does not depend on it.
        /// </summary>
        protected virtual void OnRotationChanged(System.Windows.Media.Imaging.Rotation oldValue)
        {
            if (Content != null)
            {
                Content.InvalidateArrange();
                Content.InvalidateMeasure();
            }
        }

        protected override Size MeasureOverride(Size availableSize)
        {
            if (Content != null)
            {
                Size constraintSize = new Size(availableSize.Width, availableSize.Height);
                double angle = GetRotationValueAngle(Rotation);

                // Quarter turns measure the content with the axes exchanged, so an 800x600 slot
                // with Rotate90 measures the content against 600x800.
                if (angle == 90 || angle == 270)
                {
                    constraintSize = new Size(availableSize.Height, availableSize.Width);
                }

                Content.Measure(constraintSize);

                // The desired size is returned in the orientation it was measured in and is not
                // swapped back.
                return Content.DesiredSize;
            }
            else
            {
                return new Size(0, 0);
            }
        }

        protected override Size ArrangeOverride(Size finalSize)
        {
            // With a 400x300 final size and Scale 1.5, the content is arranged at 600x450.
            Size decodeSize = new Size(finalSize.Width * Scale, finalSize.Height * Scale);
            // The destination rectangle must be calculated so the content is always within the 
            // bounds of the ImagePresentor, otherwise mouse events get lost.
            Rect destinationRectangle;

            //Use ceilling to avoid double precision issues causing the scrollbars to be activated when
            //fit to screen set.
            destinationRectangle = new Rect(0, 0, Math.Ceiling(decodeSize.Width), Math.Ceiling(decodeSize.Height));

            if (Content != null)
                Content.Arrange(destinationRectangle);

            // Passing the scaled rectangle's size makes the panel report that size as its arranged
            // size rather than finalSize.
            return base.ArrangeOverride(new Size(destinationRectangle.Width, destinationRectangle.Height));
        }

        /// <summary>
        /// Rotate0 and any value not listed map to 0 degrees.
        /// </summary>
        private double GetRotationValueAngle(System.Windows.Media.Imaging.Rotation rotation)
        {
            switch (rotation)
            {
                case Rotation.Rotate90: return 90;
                case Rotation.Rotate180: return 180;
                case Rotation.Rotate270: return 270;
            }

            return 0;
        }

        /// <summary>
        /// The point is the centre of the element in relative coordinates, where both axes run from
        /// 0 to 1.
        /// </summary>
        private Point GetScaleOrigin()
        {
            return new Point(.5, .5);
        }
    }
}
