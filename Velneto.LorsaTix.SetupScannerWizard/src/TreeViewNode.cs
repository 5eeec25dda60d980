/*
 * Keeps a tri-state check mark consistent across a tree bound to a view. Setting IsChecked pushes
 * a true or false value down to every descendant, then asks the parent to recompute, and this
 * repeats up to the root. Each change raises PropertyChanged for the binding. Parent links exist
 * only after Initialize has run on the top node.
 */
using System.Collections.Generic;
using System.ComponentModel;

namespace Velneto.LorsaTix.SetupScannerWizard
{
    /// <summary>
    /// A node of a check-box tree (destinations in SetupWindow, scanners in UploadWindow2).
    /// Checking a node checks its whole subtree; a parent whose children differ shows null.
    /// Initialize is called on the top node once its subtree is built, to link the parents.
    /// </summary>
    public class TreeViewNode : INotifyPropertyChanged
    {
        /// <summary>
        /// Null means the children differ; a new node starts unchecked.
        /// </summary>
        private bool? m_isChecked = false;
        private bool m_isExpanded;
        private bool m_isSelected;

        public TreeViewNode(string a_strName, string a_strUid)
        {
            Name = a_strName;
            Uid = a_strUid;
            Children = new List<TreeViewNode>();
        }

        public event PropertyChangedEventHandler PropertyChanged;

        public string Name { get; set; }
        public string Uid { get; set; }
        public List<TreeViewNode> Children { get; private set; }
        public TreeViewNode Parent { get; private set; }

        public bool IsExpanded
        {
            get { return m_isExpanded; }
            set { m_isExpanded = value; OnPropertyChanged("IsExpanded"); }
        }

        public bool IsSelected
        {
            get { return m_isSelected; }
            set { m_isSelected = value; OnPropertyChanged("IsSelected"); }
        }

        public bool? IsChecked
        {
            get { return m_isChecked; }
            set { SetIsChecked(value, true, true); }
        }

        public void Initialize()
        {
            foreach (TreeViewNode child in Children)
            {
                child.Parent = this;
                child.Initialize();
            }
        }

        private void SetIsChecked(bool? a_value, bool a_blUpdateChildren, bool a_blUpdateParent)
        {
            // This equality check ends the recursion: a node already in the wanted state changes
            // nothing and raises no event.
            if (a_value == m_isChecked)
            {
                return;
            }

            m_isChecked = a_value;
            // A null value is never pushed down. It only comes from VerifyCheckState and describes
            // the children as they already are.
            if (a_blUpdateChildren && m_isChecked.HasValue)
            {
                foreach (TreeViewNode child in Children)
                {
                    // Children are told not to update their parent, so the parent recomputes once
                    // after this loop rather than once per child.
                    child.SetIsChecked(m_isChecked, true, false);
                }
            }
            if (a_blUpdateParent && Parent != null)
            {
                Parent.VerifyCheckState();
            }
            OnPropertyChanged("IsChecked");
        }

        private void VerifyCheckState()
        {
            // Example: children true, true, false give null, while all true give true; the parent
            // then runs the same check on its own parent.
            bool? state = null;
            for (int i = 0; i < Children.Count; ++i)
            {
                bool? current = Children[i].IsChecked;
                if (i == 0)
                {
                    state = current;
                }
                else if (state != current)
                {
                    state = null;
                    break;
                }
            }
            // Only a parent reaches this method, so Children has at least one entry. Children are
            // not updated because the state was derived from them.
            SetIsChecked(state, false, true);
        }

        private void OnPropertyChanged(string a_strName)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(a_strName));
            }
        }
    }
}
