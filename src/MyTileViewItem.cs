/*
 * Holds one tile's header, text content, width, height and minimum width, set by the constructor
 * and changeable afterwards through plain properties.
 */
namespace TestWPF
{
    public class MyTileViewItem : MyItem
    {
        private string _Content;
        private double _Width;
        private double _Height;
        private double _MinWidth;

        /// <summary>
        /// Assigns each argument through its property; Header is not declared here, so it comes
        /// from MyItem.
        /// </summary>
        public MyTileViewItem(string header, string content, double width, double height, double minWidth)
        {
            Header = header;
            Content = content;
            Width = width;
            Height = height;
            MinWidth = minWidth;
        }

        public string Content
        {
            get { return _Content; }
            set { _Content = value; }
        }

        /// <summary>
        /// Width, Height and MinWidth are in device-independent pixels.
        /// </summary>
        public double Width
        {
            get { return _Width; }
            // Setters store the value unchanged with no range check, so Width may end below
            // MinWidth.
            set { _Width = value; }
        }

        public double Height
        {
            get { return _Height; }
            set { _Height = value; }
        }

        public double MinWidth
        {
            get { return _MinWidth; }
            set { _MinWidth = value; }
        }
    }
}
