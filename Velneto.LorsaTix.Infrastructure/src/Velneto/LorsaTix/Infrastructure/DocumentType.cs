/*
 * Pairs a name string with an ID string; both are set at construction and stay writable.
 */
namespace Velneto.LorsaTix.Infrastructure
{
    public class DocumentType
    {
        string _name;
        string _id;

        /// <summary>
        /// Stores both arguments unchecked, so either may be null.
        /// </summary>
        public DocumentType(string name, string id)
        {
            _name = name;
            _id = id;
        }
        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }

        public string ID
        {
            get { return _id; }
            set { _id = value; }
        }
    }
}
