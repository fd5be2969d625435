namespace SharedLibrary
{
    /// <summary>
    /// A key and its text, as one item of a combo box. Two items with the same key and text are
    /// equal, so a list can be searched with a new item.
    /// </summary>
    public class CmbInfo
    {
        public int _key;
        public string _text;

        public CmbInfo(int key, string text)
        {
            _key = key;
            _text = text;
        }

        public override string ToString()
        {
            return _text;
        }

        public override bool Equals(object obj)
        {
            CmbInfo other = obj as CmbInfo;
            return other != null && other._key == _key && other._text == _text;
        }

        public override int GetHashCode()
        {
            return _key.GetHashCode() ^ (_text == null ? 0 : _text.GetHashCode());
        }
    }
}
