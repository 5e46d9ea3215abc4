/*
 * Builds a view model whose observable collection is filled in the constructor with a fixed,
 * ordered list of nine tile items.
 */
using System.Collections.ObjectModel;

namespace TestWPF
{
    public class MyViewModel
    {
        private ObservableCollection<MyTileViewItem> items;
        /// <summary>
        /// The setter swaps in a whole new collection, and the class raises no change notification,
        /// so a bound view keeps showing the old one.
        /// </summary>
        public ObservableCollection<MyTileViewItem> Items
        {
            get
            {
                return this.items;
            }
            set
            {
                this.items = value;
            }
        }

        public MyViewModel()
        {
            // The collection exists before any Add, and the order of the Add calls below becomes
            // the collection order.
            this.items = new ObservableCollection<MyTileViewItem>();

            this.items.Add(new MyTileViewItem("Item 1", "Content of item 1", 50, 99, 300));
            this.items.Add(new MyTileViewItem("Item 2", "Content of item 2", 25, 33, 300));
            this.items.Add(new MyTileViewItem("Item 3", "Content of item 3", 25, 33, 300));
            // Both entries named Invisible pass empty content and 50, 0.1, 1 instead of the other
            // entries' values, and sit at indices 3 and 6.
            this.items.Add(new MyTileViewItem("Invisible Item 1", "", 50, 0.1, 1));
            this.items.Add(new MyTileViewItem("Item 4", "Content of item 4", 25, 33, 300));
            this.items.Add(new MyTileViewItem("Item 5", "Content of item 5", 25, 33, 300));
            this.items.Add(new MyTileViewItem("Invisible Item 2", "", 50, 0.1, 1));
            this.items.Add(new MyTileViewItem("Item 6", "Content of item 6", 25, 33, 300));
            this.items.Add(new MyTileViewItem("Item 7", "Content of item 7", 25, 33, 300));
        }   
    }
}
