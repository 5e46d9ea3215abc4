/*
 * Holds one header string, stored and returned unchanged, defaulting to null.
 */
namespace TestWPF
{
    public class MyItem
    {
        private string _Header;

        public string Header
        {
            get 
            {
                return _Header;
            }
            set { _Header = value; }
        }
    }
}
