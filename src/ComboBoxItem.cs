/*
 * Pairs display text with a string value. ToString returns Text, so list controls with no display
 * member show Text.
 */
namespace Entity
{
    public class ComboBoxItem
    {
        public string Text { get; set; }
        public string Value { get; set; }
        public override string ToString()
        {
            return Text;
        }
    }
}
