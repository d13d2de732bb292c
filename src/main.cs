/*
 * Converts a whole number between two text fields, each with a base of 2, 8, 10 or 16. Every edit
 * and base change goes to calc, which parses one field and rewrites the other. Writing a field
 * raises its TextChanged, so calc runs again for that field. base1 and base2 keep the base each
 * field's text is written in. WndProc and the constructor together allow only horizontal resizing.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Numeral_Base_Switcher_Simple
{
    public partial class main : Form
    {
        short base1 = 10;
        short base2 = 2;
        /// <summary>
        /// Indexed by SelectedIndex, so the order must follow the combo items 2, 8, 10, 16; base 2
        /// gets 64 characters, one per bit of an Int64.
        /// </summary>
        short[] maxLengths = { 64, 22, 20, 17 };

        /// <summary>
        /// Win32 hit-test codes, as returned for a non-client hit-test message; WndProc reads and
        /// rewrites them.
        /// </summary>
        private enum HitTest
        {
            Caption = 0x2,
            Transparent = -1,
            Nowhere = 0x0,
            Client = 0x1,
            Left = 0xa,
            Right = 0xb,
            Top = 0xc,
            TopLeft = 0xd,
            TopRight = 0xe,
            Bottom = 0xf,
            BottomLeft = 0x10,
            BottomRight = 0x11,
            Border = 0x12
        }

        public main()
        {
            InitializeComponent();
            // Replacing both height limits with the current height pins the window's height while
            // keeping the designer's width range.
            this.MaximumSize = new Size(this.MaximumSize.Width, Size.Height);
            this.MinimumSize = new Size(this.MinimumSize.Width, Size.Height);
        }

        private void calc(object sender, EventArgs e)
        {
            // base1 and base2 record the base the text is currently written in. The text is parsed
            // with that old base before the new base is stored. For example, "255" in base 10
            // becomes "ff" in base 16. If parsing fails, the text is kept and checked in the new
            // base. The new base and its MaxLength are stored either way, even for an empty field.
            if (sender == cmbBase1)
            {
                try
                {
                    if (entValue1.Text != "")
                        entValue1.Text = Convert.ToString(Convert.ToInt64(entValue1.Text, base1), Convert.ToInt16(cmbBase1.Text));
                }
                catch { calc(entValue1, e); }
                base1 = Convert.ToInt16(cmbBase1.Text);
                entValue1.MaxLength = maxLengths[cmbBase1.SelectedIndex];
            }
            else if (sender == cmbBase2)
            {
                try
                {
                    if (entValue2.Text != "")
                        entValue2.Text = Convert.ToString(Convert.ToInt64(entValue2.Text, base2), Convert.ToInt16(cmbBase2.Text));
                }
                catch { calc(entValue2, e); }
                base2 = Convert.ToInt16(cmbBase2.Text);
                entValue2.MaxLength = maxLengths[cmbBase2.SelectedIndex];
            }
            else if ((sender == entValue1) && (entValue1.Text != ""))
            {
                try
                {
                    // Parsing uses cmbBase1.Text rather than base1, because a base change rewrites
                    // this field before base1 is updated; text in base 2, 8 or 16 is read as a
                    // two's-complement Int64.
                    entValue2.Text = Convert.ToString(Convert.ToInt64(entValue1.Text, Convert.ToInt16(cmbBase1.Text)), Convert.ToInt16(cmbBase2.Text));
                    errValue1.Clear();
                }
                catch (OverflowException)
                {
                    errValue1.SetError(entValue1, "The number is too big!");
                    // Clearing the other field raises its TextChanged, but the empty-text check
                    // stops calc there, so this error stays shown.
                    entValue2.Text = "";
                }
                catch
                {
                    errValue1.SetError(entValue1, "Must be a number with a base of " + cmbBase1.Text);
                    entValue2.Text = "";
                }
                errValue2.Clear();
            }
            else if ((sender == entValue2) && (entValue2.Text != ""))
            {
                try
                {
                    entValue1.Text = Convert.ToString(Convert.ToInt64(entValue2.Text, Convert.ToInt16(cmbBase2.Text)), Convert.ToInt16(cmbBase1.Text));
                    errValue2.Clear();
                }
                catch (OverflowException)
                {
                    errValue2.SetError(entValue2, "The number is too big!");
                    entValue1.Text = "";
                }
                catch
                {
                    errValue2.SetError(entValue2, "Must be a number with a base of " + cmbBase2.Text);
                    entValue1.Text = "";
                }
                errValue1.Clear();
            }
        }

        private void main_Load(object sender, EventArgs e)
        {
            // Each assignment raises SelectedIndexChanged, so calc converts "255" from base 10 to
            // 10 and "11111111" from base 2 to 2, leaving both unchanged, and sets each MaxLength.
            cmbBase1.SelectedIndex = 2;
            cmbBase2.SelectedIndex = 0;
        }

        private void btnAbout_Click(object sender, EventArgs e)
        {
            new About().ShowDialog();
        }

        protected override void WndProc(ref Message m)
        {
            base.WndProc(ref m);
            // 0x84 is WM_NCHITTEST; after the default handler picks the edge, the top edge acts as
            // the caption for dragging, the bottom does nothing, and each corner becomes its side
            // edge.
            if (m.Msg == 0x84)
            {
                HitTest ht = (HitTest)m.Result.ToInt32();
                if (ht == HitTest.Top)
                    m.Result = (IntPtr)HitTest.Caption;
                if (ht == HitTest.Bottom)
                    m.Result = (IntPtr)HitTest.Nowhere;
                if (ht == HitTest.TopLeft || ht == HitTest.BottomLeft)
                    m.Result = (IntPtr)HitTest.Left;
                if (ht == HitTest.TopRight || ht == HitTest.BottomRight)
                    m.Result = (IntPtr)HitTest.Right;
            }
        }
    }
}
