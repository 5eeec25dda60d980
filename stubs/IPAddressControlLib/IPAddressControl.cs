// Stand-in for IPAddressControlLib.IPAddressControl: four octet fields (0-255) with dots between
// them. Text is the four fields joined by dots, blank fields empty ("..." when all are blank);
// typing three digits or a dot moves on to the next field.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace IPAddressControlLib
{
    public class IPAddressControl : UserControl
    {
        private const int FieldCount = 4;
        private const int MaxOctet = 255;

        private readonly TextBox[] _fields = new TextBox[FieldCount];
        private bool _allowInternalTab;
        private bool _autoHeight = true;
        private bool _settingText;

        public IPAddressControl()
        {
            SetStyle(ControlStyles.ResizeRedraw, true);
            for (int i = 0; i < FieldCount; i++)
            {
                TextBox box = new TextBox();
                box.BorderStyle = BorderStyle.None;
                box.MaxLength = 3;
                box.TextAlign = HorizontalAlignment.Center;
                box.BackColor = SystemColors.Window;
                box.TabIndex = i;
                box.TabStop = i == 0;
                box.KeyPress += Field_KeyPress;
                box.KeyDown += Field_KeyDown;
                box.TextChanged += Field_TextChanged;
                _fields[i] = box;
                Controls.Add(box);
            }
            BackColor = SystemColors.Window;
            Size = new Size(120, 20);
            AdjustHeight();
            LayoutFields();
        }

        /// <summary>
        /// When true, Tab moves from field to field inside the control before leaving it.
        /// </summary>
        [DefaultValue(false)]
        public bool AllowInternalTab
        {
            get { return _allowInternalTab; }
            set
            {
                _allowInternalTab = value;
                for (int i = 1; i < FieldCount; i++)
                    _fields[i].TabStop = value;
            }
        }

        /// <summary>
        /// When true, the control's height follows its font.
        /// </summary>
        [DefaultValue(true)]
        public bool AutoHeight
        {
            get { return _autoHeight; }
            set
            {
                _autoHeight = value;
                AdjustHeight();
            }
        }

        [DefaultValue(false)]
        public bool ReadOnly
        {
            get { return _fields[0].ReadOnly; }
            set
            {
                foreach (TextBox box in _fields)
                    box.ReadOnly = value;
            }
        }

        /// <summary>
        /// True when every field is blank.
        /// </summary>
        [Browsable(false)]
        public bool Blank
        {
            get { return Array.TrueForAll(_fields, f => f.Text.Length == 0); }
        }

        /// <summary>
        /// True when at least one field is blank.
        /// </summary>
        [Browsable(false)]
        public bool AnyBlank
        {
            get { return Array.Exists(_fields, f => f.Text.Length == 0); }
        }

        [Browsable(true), EditorBrowsable(EditorBrowsableState.Always), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public override string Text
        {
            get { return string.Join(".", Array.ConvertAll(_fields, f => f.Text)); }
            set
            {
                string before = Text;
                string[] parts = (value ?? "").Split('.');
                _settingText = true;
                try
                {
                    for (int i = 0; i < FieldCount; i++)
                        _fields[i].Text = i < parts.Length ? OctetText(parts[i]) : "";
                }
                finally
                {
                    _settingText = false;
                }
                if (Text != before)
                    OnTextChanged(EventArgs.Empty);
            }
        }

        /// <summary>
        /// The four octets; a blank field gives 0.
        /// </summary>
        public byte[] GetAddressBytes()
        {
            byte[] bytes = new byte[FieldCount];
            for (int i = 0; i < FieldCount; i++)
                bytes[i] = _fields[i].Text.Length == 0 ? (byte)0 : byte.Parse(_fields[i].Text);
            return bytes;
        }

        public override string ToString()
        {
            return Text;
        }

        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            _fields[0].Focus();
        }

        protected override void OnFontChanged(EventArgs e)
        {
            base.OnFontChanged(e);
            AdjustHeight();
            LayoutFields();
        }

        protected override void OnBackColorChanged(EventArgs e)
        {
            base.OnBackColorChanged(e);
            foreach (TextBox box in _fields)
                box.BackColor = SystemColors.Window;
        }

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            LayoutFields();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            for (int i = 0; i < FieldCount - 1; i++)
            {
                Rectangle dot = new Rectangle(_fields[i].Right, _fields[i].Top, _fields[i + 1].Left - _fields[i].Right, _fields[i].Height);
                TextRenderer.DrawText(e.Graphics, ".", Font, dot, ForeColor, TextFormatFlags.HorizontalCenter | TextFormatFlags.Bottom | TextFormatFlags.NoPadding);
            }
        }

        private static string OctetText(string part)
        {
            int octet;
            part = part.Trim();
            if (!int.TryParse(part, out octet) || octet < 0)
                return "";
            return Math.Min(octet, MaxOctet).ToString();
        }

        private void AdjustHeight()
        {
            if (_autoHeight)
                Height = _fields[0].PreferredHeight + (Height - ClientSize.Height) + 2;
        }

        private void LayoutFields()
        {
            int dotWidth = TextRenderer.MeasureText(".", Font, Size.Empty, TextFormatFlags.NoPadding).Width + 2;
            int fieldWidth = Math.Max(1, (ClientSize.Width - dotWidth * (FieldCount - 1)) / FieldCount);
            int top = Math.Max(0, (ClientSize.Height - _fields[0].Height) / 2);
            for (int i = 0; i < FieldCount; i++)
                _fields[i].SetBounds(i * (fieldWidth + dotWidth), top, fieldWidth, _fields[i].Height);
            Invalidate();
        }

        private int IndexOf(object box)
        {
            return Array.IndexOf(_fields, box);
        }

        private void MoveTo(int index, bool selectAll)
        {
            if (index < 0 || index >= FieldCount)
                return;
            TextBox box = _fields[index];
            box.Focus();
            if (selectAll)
                box.SelectAll();
            else
                box.SelectionStart = box.Text.Length;
        }

        private void Field_KeyPress(object sender, KeyPressEventArgs e)
        {
            TextBox box = (TextBox)sender;
            if (e.KeyChar == '.' || e.KeyChar == ' ')
            {
                if (box.Text.Length > 0 && box.SelectionLength == 0)
                    MoveTo(IndexOf(box) + 1, true);
                e.Handled = true;
            }
            else if (!char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar))
            {
                e.Handled = true;
            }
        }

        private void Field_KeyDown(object sender, KeyEventArgs e)
        {
            TextBox box = (TextBox)sender;
            int index = IndexOf(box);
            if (e.KeyCode == Keys.Back && box.SelectionStart == 0 && box.SelectionLength == 0 && index > 0)
            {
                MoveTo(index - 1, false);
                e.Handled = true;
            }
            else if (e.KeyCode == Keys.Left && box.SelectionStart == 0 && index > 0)
            {
                MoveTo(index - 1, false);
                e.Handled = true;
            }
            else if (e.KeyCode == Keys.Right && box.SelectionStart == box.Text.Length && index < FieldCount - 1)
            {
                _fields[index + 1].Focus();
                _fields[index + 1].SelectionStart = 0;
                e.Handled = true;
            }
        }

        private void Field_TextChanged(object sender, EventArgs e)
        {
            if (_settingText)
                return;
            TextBox box = (TextBox)sender;
            string octet = OctetText(box.Text);
            if (box.Text.Length > 0 && octet != box.Text)
            {
                box.Text = octet;
                box.SelectionStart = octet.Length;
                return;
            }
            OnTextChanged(EventArgs.Empty);
            if (box.Text.Length == 3 && box.Focused && box.SelectionStart == 3)
                MoveTo(IndexOf(box) + 1, true);
        }
    }
}
