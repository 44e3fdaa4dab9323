using System.Drawing;
using System.Windows.Forms;

namespace Deltares.Controls
{
    /// <summary>
    /// The extras that MessageBoxEx adds to the standard message box. Unset properties keep the
    /// standard look.
    /// </summary>
    public class MessageBoxExtras
    {
        /// <summary>
        /// Shown in place of the MessageBoxIcon when set.
        /// </summary>
        public Icon Icon { get; set; }

        public Font Font { get; set; }

        public Color BackColor { get; set; }

        public Color ForeColor { get; set; }

        /// <summary>
        /// Centres the box on its owner; only the overloads with an owner can do so.
        /// </summary>
        public bool CenterOwner { get; set; }

        /// <summary>
        /// Shown under the text; the caller reads its state after the box closes.
        /// </summary>
        public CheckBox CheckBox { get; set; }

        /// <summary>
        /// Counts milliseconds up to its Maximum, then the box closes with the default button's
        /// result.
        /// </summary>
        public ProgressBarEx ProgressBar { get; set; }

        public double Opacity { get; set; } = 1.0;
    }
}
