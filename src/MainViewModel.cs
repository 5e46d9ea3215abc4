/*
 * Defines a view model class whose only member, a parameterless constructor, does nothing.
 */
namespace TestWPF
{
    public class MainViewModel
    {
        #region Constructors

        public MainViewModel()
        {

        }
        #endregion
    }
}
