namespace _07_ExGetTripsWinForms
{
    /// <summary>
    /// A schema in the "Allowed schemas" list: the ID the tabs send, the name it shows.
    /// </summary>
    class SchemaItem
    {
        public string ID;
        public string Name;

        public override string ToString() => Name;
    }
}
