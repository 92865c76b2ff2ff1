namespace LORBETIA
{
    /// <summary>
    /// One entry of a selection editor: Name is shown, Value is the editor's value.
    /// </summary>
    public class LookUpEditItemInfo
    {
        public string Name { get; set; }
        public int Value { get; set; }
    }

    public class LookUpEditItemInfo<T>
    {
        public string Name { get; set; }
        public T Value { get; set; }

        public LookUpEditItemInfo()
        {
        }

        public LookUpEditItemInfo(string name, T value)
        {
            Name = name;
            Value = value;
        }
    }
}
