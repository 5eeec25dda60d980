/*
 * Describes one named field of a SharePoint document item: its internal name, display label,
 * value, required flag, editor kind and optional choices. Three constructors cover an empty item,
 * a fully specified item and a copy of another item; everything else is plain get and set
 * properties.
 */
using System;
using System.Collections.Generic;

namespace Velneto.LorsaTix.Infrastructure
{
    public class SharePointItem
    {
        /// <summary>
        /// Editor kinds with fixed integer values 0 to 4; TextBox, value 0, is the default.
        /// </summary>
        public enum EditorType
        {
            TextBox = 0,
            RichTextBox = 1,
            DateTime = 2,
            ListBox = 3,
            CheckedListBox = 4
        }

        #region Constructor

        /// <summary>
        /// Starts with empty strings rather than null, not required, a TextBox editor and no
        /// options list.
        /// </summary>
        public SharePointItem()
        {
            m_strName = string.Empty;
            m_strDisplayName = string.Empty;
            m_strValue = string.Empty;
            m_blRequired = false;
            m_editortype = EditorType.TextBox;
            m_listOptions = null;
        }

        /// <summary>
        /// Stores the arguments as given, including null strings. The options list is kept by
        /// reference, so later changes to the caller's list show here.
        /// </summary>
        public SharePointItem(string a_strName,
                              string a_strDisplayName,
                              string a_strValue,
                              bool a_blRequired,
                              List<string> a_listOptions,
                              EditorType a_editortype)
        {
            m_strName = a_strName;
            m_strDisplayName = a_strDisplayName;
            m_strValue = a_strValue;
            m_blRequired = a_blRequired;
            m_listOptions = a_listOptions;
            m_editortype = a_editortype;
        }

        /// <summary>
        /// Gives the options list new storage so the two items don't share it, and keeps a null
        /// options list null. A null argument throws NullReferenceException on the first property
        /// read.
        /// </summary>
        public SharePointItem(SharePointItem a_sharepointitem)
        {
            m_strName = a_sharepointitem.ItemName;
            m_strDisplayName = a_sharepointitem.ItemDisplayName;
            m_strValue = a_sharepointitem.ItemValue;
            m_blRequired = a_sharepointitem.ItemRequired;
            m_editortype = a_sharepointitem.ItemEditorType;

            if (a_sharepointitem.ItemOptions != null)
            {
                m_listOptions = new List<string>();

                foreach (string option in a_sharepointitem.ItemOptions)
                {
                    m_listOptions.Add(option);
                }
            }
        }
        #endregion

        #region Public properties
        public string ItemName
        {
            get { return m_strName;  }
            set { m_strName = value; }
        }

        public string ItemDisplayName
        {
            get { return m_strDisplayName;  }
            set { m_strDisplayName = value; }
        }

        /// <summary>
        /// SharePointEntry serializes only ItemName and ItemValue, so its ParseXML restores neither
        /// the other fields nor the options.
        /// </summary>
        public string ItemValue
        {
            get { return m_strValue;  }
            set { m_strValue = value; }
        }

        public bool ItemRequired
        {
            get { return m_blRequired;  }
            set { m_blRequired = value; }
        }

        public EditorType ItemEditorType
        {
            get { return m_editortype;  }
            set { m_editortype = value; }
        }

        public List<string> ItemOptions
        {
            get { return m_listOptions;  }
            set { m_listOptions = value; }
        }
        #endregion

        #region Private Members
        private string m_strName;
        private string m_strDisplayName;
        private string m_strValue;
        private bool m_blRequired;
        private List<string> m_listOptions;
        private EditorType m_editortype; 
        #endregion
    }
}
