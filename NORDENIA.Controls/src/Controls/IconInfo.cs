namespace NORDENIA.Controls.Controls
{
    /// <summary>
    /// Position and size of the tray icon, taken from the mouse while it is over the icon.
    /// </summary>
    public class IconInfo
    {
        public double X { get; set; }

        public double Y { get; set; }

        public double Width { get; set; }

        public double Height { get; set; }
    }
}
