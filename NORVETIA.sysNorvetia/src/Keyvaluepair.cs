/*
 * Pairs any key object with a display string, and ToString returns that string, so controls
 * listing these objects show the text.
 */
namespace NORVETIA.sysNorvetia
{
    public class KeyValuePair
    {
        public object Key;
        public string Value;

        public KeyValuePair(object NewValue, string NewDescription)
        {
            Key = NewValue;
            Value = NewDescription;
        }

        public override string ToString()
        {
            return Value;
        }
    }
}
