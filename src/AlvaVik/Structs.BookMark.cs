namespace AlvaVik
{
    /// <summary>
    /// One saved page of the browser panel: its name, address and icon address.
    /// </summary>
    public class BookMark
    {
        public string text = "";
        public string url = "";
        public string favicon_url = "";

        /// <summary>
        /// The row written to bookmark.csv under its "Title,URL,ICON" header.
        /// </summary>
        public override string ToString()
        {
            return text + "," + url + "," + favicon_url;
        }
    }
}
