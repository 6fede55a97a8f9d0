// Stand-in for the control-system runtime's SIMPL+ string (Crestron.Logos.SplusObjects.CrestronString):
// a text buffer that keeps at most its capacity in characters.
namespace Crestron.Logos.SplusObjects
{
    public enum CrestronStringEncoding
    {
        eEncodingASCII
    }

    public class CrestronString
    {
        readonly int capacity;
        string value = "";

        public CrestronString(CrestronStringEncoding encoding, int capacity, SplusObject owner)
        {
            this.capacity = capacity;
        }

        CrestronString(string text)
        {
            capacity = text.Length;
            value = text;
        }

        public virtual void UpdateValue(CrestronString text)
        {
            string s = text.value;
            value = s.Length > capacity ? s.Substring(0, capacity) : s;
        }

        public static implicit operator CrestronString(string text) { return new CrestronString(text); }

        public static CrestronString operator +(CrestronString a, CrestronString b) { return new CrestronString(a.value + b.value); }

        public static bool operator ==(CrestronString a, CrestronString b) { return a?.value == b?.value; }

        public static bool operator !=(CrestronString a, CrestronString b) { return !(a == b); }

        public override bool Equals(object obj) { return obj is CrestronString other && other.value == value; }

        public override int GetHashCode() { return value.GetHashCode(); }

        public override string ToString() { return value; }
    }
}
