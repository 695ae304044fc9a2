/*
 * Holds an item's text and description; its title always mirrors the current text.
 */
namespace TestPhoneApp.ViewModels
{
    public class ItemDetailViewModel
    {
        public string Text { get; set; }

        public string Description { get; set; }

        public string Title => Text;
    }
}
