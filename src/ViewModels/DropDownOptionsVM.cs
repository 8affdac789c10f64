/*
 * One venue option: RecId is its value, DdoTitle its shown text.
 */
namespace SyraTec.ViewModels
{
    public class DropDownOptionsVM
    {
        public int RecId { get; set; }

        public string DdoTitle { get; set; }
    }
}
