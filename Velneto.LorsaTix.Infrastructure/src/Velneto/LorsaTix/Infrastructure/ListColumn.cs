using System;
using System.Collections.Generic;
using System.Globalization;
using System.Xml;
using Velneto.LorsaTix.AnaStrings;

namespace Velneto.LorsaTix.Infrastructure
{
    /// <summary>
    /// Provides basic infrastructure for attributes/columns associated with a document library folder
    /// </summary>
    public class ListColumn
    {
        #region properties

        /// <summary>
        /// A short title for the field, as well as a way to identify this attribute from others.
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// The displayed name of the attribute in our UI.
        /// </summary>
        public string DisplayName { get; set; }

        /// <summary>
        /// A longer description of the attribute.
        /// </summary>
        public string Description { get; set; }

        /// <summary>
        /// Indicates whether the column is required.  Also known as "IsRequired"
        /// </summary>
        public bool Required { get; set; }
        public enum Type
        {
            File,
            Computed,
            Boolean,
            Choice,
            DateTime,
            Number,
            Lookup,
            Text,
            Url,
            User,
            Other
        }

        /// <summary>
        /// The type of the attribute, derived from the XML document.
        /// </summary>
        public Type SharePointType { get; set; }

        /// <summary>
        /// The maximum number of characters that may be entered for text fields or Choice w/Fill-ins.
        /// </summary>
        public int MaxLength { get; set; }

        /// <summary>
        /// The maximum number of lines of text visible at a time for a multi-line type
        /// </summary>
        public int NumLines { get; set; }

        /// <summary>
        /// The name of the list that is the source of values for looked up attributes
        /// </summary>
        public string LookupList { get; set; }

        /// <summary>
        /// The name of the field within the source list containing the actual value for
        /// an option (for lookups), or the value for the option (a collection of strings)
        /// for Choice columns.
        /// </summary>
        public string LookupShowField { get; set; }

        /// <summary>
        /// Contains column names
        /// </summary>
        public string LookupColName { get; set; }

        /// <summary>
        /// Provides the collection whose values are displayed in the dropdowns of
        /// a look-up combo box.
        /// </summary>
        public IDictionary<string, string> LookupOptions { get; set; }

        /// <summary>
        /// Indicates whether the column accepts multiple values or multiple lines of text.
        /// </summary>
        public bool AllowMultipleValues { get; set; }

        /// <summary>
        /// A collection of options for the attribute, derived from the XML document.
        /// These are only valid for the Choice attribute.
        /// </summary>
        public List<string> Options { get; set; }

        /// <summary>
        /// Indicates whether fill-in is allowed for Choice attributes.
        /// </summary>
        public bool FillInChoice { get; set; }

        /// <summary>
        /// The default value for the attribute setting.
        /// </summary>
        public string DefaultValue { get; set; }

        /// <summary>
        /// The minimum accepted value for a Number or DateTime
        /// </summary>
        public double MinValue { get; set; }

        /// <summary>
        /// The maximum accepted value for a Number or DateTime
        /// </summary>
        public double MaxValue { get; set; }

        /// <summary>
        /// For a Number column, the number of decimal places.
        /// </summary>
        public int Decimals { get; set; }

        /// <summary>
        /// For a DateTime column, indicates whether it applies to date and time or only date.
        /// </summary>
        public bool IsDateOnly { get; set; }

        /// <summary>
        /// Usage of this field is exactly as expressed in the XML document.
        /// </summary>
        public string UserSelectionMode { get; set; }

        /// <summary>
        /// Usage of this field is exactly as expressed in the XML document.
        /// </summary>
        public int UserSelectionScope { get; set; }
        #endregion

        #region ctors

        public ListColumn() { }

        /// <summary>
        /// Given a Field XmlNode, fills in the properties of this column.
        /// </summary>
        /// <param name="f">The Field node of the list schema.</param>
        public ListColumn(XmlNode f)
        {
            /* You can see the terminology for the following SharePoint XML 
             * document types here:
             * http://msdn.microsoft.com/en-us/library/lists.lists.fieldcollection.xml.aspx
             */
            Name = GetAttributeString(f, "Name");
            DisplayName = GetAttributeString(f, "DisplayName");
            Description = GetAttributeString(f, "Description");
            // Must run before the Lookup and User checks below, because they branch on the
            // SharePointType it sets.
            ParseSharePointTypeString(f);

            if (SharePointType == Type.Lookup)
            {
                LookupList = GetAttributeString(f, "List");
                LookupShowField = GetAttributeString(f, "ShowField");
                LookupColName = GetAttributeString(f, "ColName");
                LookupOptions = new Dictionary<string, string>();
            }

           // User columns read the same list attributes as Lookup, plus selection mode and scope.
           // LookupOptions starts empty here and stays null for every other type.
           if (SharePointType == Type.User)
            {
                LookupList = GetAttributeString(f, "List");
                LookupShowField = GetAttributeString(f, "ShowField");
                UserSelectionMode = GetAttributeString(f, "UserSelectionMode");
                UserSelectionScope = GetAttributeInt(f, "UserSelectionScope");
                LookupColName = GetAttributeString(f, "ColName");
                LookupOptions = new Dictionary<string, string>();
            }

            Required = GetAttributeBool(f, "Required");

            // The Default and CHOICES child elements sit in the SOAP namespace, so the XPath needs
            // this prefix to match them. The node must belong to a document.
            XmlNamespaceManager oManager = new XmlNamespaceManager(f.OwnerDocument.NameTable);
            oManager.AddNamespace("sp", "http://schemas.microsoft.com/sharepoint/soap/");

            XmlNode defaultTextNode = f.SelectSingleNode("./sp:Default/text()", oManager);
            // A missing Default element gives an empty string, never null.
            DefaultValue = defaultTextNode != null ? defaultTextNode.Value : string.Empty;

            MaxLength = GetAttributeInt(f, "MaxLength");

            // Options are read for every type, and the list stays empty when there are no CHOICES.
            FillInChoice = GetAttributeBool(f, "FillInChoice");
            Options = new List<string>();
            XmlNodeList choiceNodes = f.SelectNodes("./sp:CHOICES/sp:CHOICE/text()", oManager);
            foreach (XmlNode choiceNode in choiceNodes)
            {
                Options.Add(choiceNode.Value);
            }

            // Boolean columns get localized yes/no options. Only a default of "1" becomes yes;
            // "0", empty or anything else becomes no. DefaultValue then holds display text, not
            // "1" or "0".
            if (SharePointType == Type.Boolean)
            {
                AnacondaStrings anaStrings = AnacondaStrings.Instance;
                Options.Clear();
                Options.Add(anaStrings.LoadStr("TEXT_YES"));
                Options.Add(anaStrings.LoadStr("TEXT_NO"));
                if (DefaultValue == "1")
                {
                    DefaultValue = anaStrings.LoadStr("TEXT_YES");
                }
                else
                {
                    DefaultValue = anaStrings.LoadStr("TEXT_NO");
                }
            }

            IsDateOnly = false;
            string format = GetAttributeString(f, "Format");
            // Case-sensitive match, so a missing Format (empty string) or "dateonly" gives false.
            IsDateOnly = format.Equals("DateOnly");

            // Missing or unparsable limits become NaN, not 0. Test them with double.IsNaN, since
            // every comparison with NaN is false.
            MinValue = GetAttributeDouble(f, "Min");
            MaxValue = GetAttributeDouble(f, "Max");
        }

        #endregion

        #region private methods
        /// <summary>
        /// A missing attribute gives an empty string, never null, so callers can call Equals on the
        /// result.
        /// </summary>
        private static string GetAttributeString(XmlNode n, string attributeName)
        {
            return n.Attributes[attributeName] != null ? n.Attributes[attributeName].Value : string.Empty;
        }
        /// <summary>
        /// bool.TryParse accepts only "true" or "false" in any letter case. "1", a missing
        /// attribute or other text yields false.
        /// </summary>
        private static bool GetAttributeBool(XmlNode n, string attributeName)
        {
            bool retVal;
            string attributeValue = GetAttributeString(n, attributeName);
            bool.TryParse(attributeValue, out retVal);
            return retVal;
        }
        /// <summary>
        /// A missing or non-integer value yields 0; for example, "25.5" gives 0.
        /// </summary>
        private static int GetAttributeInt(XmlNode n, string attributeName)
        {
            int retVal;
            string attributeValue = GetAttributeString(n, attributeName);
            int.TryParse(attributeValue, out retVal);
            return retVal;
        }
        /// <summary>
        /// Parsing uses the invariant culture's number format. Failure yields NaN, so "absent" stays
        /// distinct from 0.
        /// </summary>
        private static double GetAttributeDouble(XmlNode n, string attributeName)
        {
            double retVal;
            string attributeValue = GetAttributeString(n, attributeName);
            if (!double.TryParse(attributeValue, NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out retVal))
                retVal = double.NaN;
            return retVal;
        }
        #endregion

        #region protected methods
        /// <summary>
        /// Takes the type string from the <Field> XmlNode 'n', and sets several
        /// properties within this structure to reflect the type of object we're 
        /// dealing with.
        /// </summary>
        /// <param name="n"></param>
        protected void ParseSharePointTypeString(XmlNode n)
        {
            string objType = GetAttributeString(n, "Type");
            // Reset first so a later branch alone decides multiplicity when this is called again.
            AllowMultipleValues = false;

            // Comparisons are ordinal and case-sensitive: "text" maps to Other.
            if (objType.Equals("File"))
                SharePointType = Type.File;
            else if (objType.Equals("Boolean"))
                SharePointType = Type.Boolean;
            else if (objType.Equals("Calculated") || objType.Equals("Computed"))
                SharePointType = Type.Computed;
            else if (objType.Equals("Choice"))
                SharePointType = Type.Choice;
            else if (objType.Equals("DateTime"))
                SharePointType = Type.DateTime;
            else if (objType.Equals("MultiChoice"))
            {
                // Multi variants keep the base type and only set AllowMultipleValues.
                SharePointType = Type.Choice;
                AllowMultipleValues = true;
            }
            else if (objType.Equals("Lookup"))
                SharePointType = Type.Lookup;
            else if (objType.Equals("LookupMulti"))
            {
                SharePointType = Type.Lookup;
                AllowMultipleValues = true;
            }
            else if (objType.Equals("Integer") || objType.Equals("Number") || objType.Equals("Currency"))
                SharePointType = Type.Number;
            else if (objType.Equals("Note") || objType.Equals("Text"))
            {
                SharePointType = Type.Text;

                // If UnlimitedLengthInDocumentLibrary is true, then allow multiple lines and set NumLines to zero.
                if (GetAttributeBool(n, "UnlimitedLengthInDocumentLibrary"))
                {
                    AllowMultipleValues = true;
                    // Here NumLines 0 together with AllowMultipleValues means unlimited length.
                    // Elsewhere 0 means a single line.
                    NumLines = 0;
                }
                else
                {
                    NumLines = GetAttributeInt(n, "NumLines");
                    // For example, NumLines="6" gives a multi-line field showing 6 lines, while an
                    // absent value gives 0 and a single line.
                    if (NumLines > 0) AllowMultipleValues = true;
                }
            }
            else if (objType.Equals("URL"))
                SharePointType = Type.Url;
            else if (objType.Equals("User"))
                SharePointType = Type.User;
            else if (objType.Equals("UserMulti"))
            {
                SharePointType = Type.User;
                AllowMultipleValues = true;
            }
            else
                SharePointType = Type.Other;
        }
        #endregion
    }
}
