/*
 * Holds four strings (key, label, path, url), all empty until a constructor or set fills them.
 * ToString joins them with commas.
 */
namespace Repetrel.View
{
    public class EcossystemItemObject
    {

        public string key = "";
        public string label = "";
        public string url = "";
        public string path = "";

        public EcossystemItemObject()
        {

        }

        public EcossystemItemObject(string key,string label,string path,string url)
        {
            this.key = key;
            this.url = url;
            this.label = label;
            this.path = path;
        }

        public void set(string key, string label, string path, string url)
        {
            this.key = key;
            this.label = label;
            this.path = path;
            this.url = url;
        }

        /// <summary>
        /// Output order is key, label, path, url, with no escaping. For example ("a","b","c","d")
        /// becomes "a,b,c,d".
        /// </summary>
        public string ToString()
        {
            return key + "," + label + "," + path + "," + url;
        }
    }
}
