using System;
using System.Collections.Generic;
using System.Drawing;
using System.Reflection;
using System.Resources;
using System.Windows.Forms;

namespace Deltares.Controls
{
    /// <summary>
    /// The standard message box with extras: each Show overload is the MessageBox.Show overload of
    /// the same shape with a trailing MessageBoxExtras, which may be null.
    /// </summary>
    public static class MessageBoxEx
    {
        /// <summary>
        /// The library's strings, looked up under the current UI culture.
        /// </summary>
        internal static readonly ResourceManager Strings = new ResourceManager("Deltares.Controls.Strings", typeof(MessageBoxEx).Assembly);

        /// <summary>
        /// Margin around the box's edges and gap between stacked rows; buttons use a 6-pixel gap
        /// instead.
        /// </summary>
        private const int Spacing = 12;

        public static DialogResult Show(IWin32Window owner, string text, string caption, MessageBoxButtons buttons,
            MessageBoxIcon icon, MessageBoxDefaultButton defaultButton, MessageBoxExtras extras)
        {
            // Overloads without options pass none and show no Help button; those taking a help
            // file always show it.
            return Show(owner, text, caption, buttons, icon, defaultButton, 0, false, null, null, extras);
        }

        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons,
            MessageBoxIcon icon, MessageBoxDefaultButton defaultButton, MessageBoxExtras extras)
        {
            return Show(null, text, caption, buttons, icon, defaultButton, 0, false, null, null, extras);
        }

        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons,
            MessageBoxIcon icon, MessageBoxDefaultButton defaultButton, MessageBoxOptions options,
            bool displayHelpButton, MessageBoxExtras extras)
        {
            return Show(null, text, caption, buttons, icon, defaultButton, options, displayHelpButton, null, null, extras);
        }

        public static DialogResult Show(IWin32Window owner, string text, string caption, MessageBoxButtons buttons,
            MessageBoxIcon icon, MessageBoxDefaultButton defaultButton, MessageBoxOptions options,
            string helpFilePath, MessageBoxExtras extras)
        {
            return Show(owner, text, caption, buttons, icon, defaultButton, options, true, helpFilePath, null, extras);
        }

        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons,
            MessageBoxIcon icon, MessageBoxDefaultButton defaultButton, MessageBoxOptions options,
            string helpFilePath, MessageBoxExtras extras)
        {
            return Show(null, text, caption, buttons, icon, defaultButton, options, true, helpFilePath, null, extras);
        }

        public static DialogResult Show(IWin32Window owner, string text, string caption, MessageBoxButtons buttons,
            MessageBoxIcon icon, MessageBoxDefaultButton defaultButton, MessageBoxOptions options,
            string helpFilePath, string keyword, MessageBoxExtras extras)
        {
            return Show(owner, text, caption, buttons, icon, defaultButton, options, true, helpFilePath, keyword, extras);
        }

        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons,
            MessageBoxIcon icon, MessageBoxDefaultButton defaultButton, MessageBoxOptions options,
            string helpFilePath, string keyword, MessageBoxExtras extras)
        {
            return Show(null, text, caption, buttons, icon, defaultButton, options, true, helpFilePath, keyword, extras);
        }

        private static DialogResult Show(IWin32Window owner, string text, string caption, MessageBoxButtons buttons,
            MessageBoxIcon icon, MessageBoxDefaultButton defaultButton, MessageBoxOptions options,
            bool displayHelpButton, string helpFilePath, string keyword, MessageBoxExtras extras)
        {
            // A null extras gives a plain box with default settings.
            extras = extras ?? new MessageBoxExtras();
            // Without an owner, help requests go to the window that was active before the box opened.
            Control helpTarget = owner as Control ?? Form.ActiveForm;
            using (Form form = new Form())
            {
                form.Text = caption;
                form.FormBorderStyle = FormBorderStyle.FixedDialog;
                form.MinimizeBox = form.MaximizeBox = form.ShowIcon = form.ShowInTaskbar = false;
                // Centering on the owner needs both an owner and CenterOwner; otherwise the box
                // centers on the screen.
                form.StartPosition = owner != null && extras.CenterOwner ? FormStartPosition.CenterParent : FormStartPosition.CenterScreen;
                if (extras.Font != null)
                    form.Font = extras.Font;
                if (!extras.BackColor.IsEmpty)
                    form.BackColor = extras.BackColor;
                if (!extras.ForeColor.IsEmpty)
                    form.ForeColor = extras.ForeColor;
                form.Opacity = extras.Opacity;
                if ((options & MessageBoxOptions.RtlReading) != 0)
                    form.RightToLeft = RightToLeft.Yes;

                int x = Spacing, y = Spacing;
                Icon boxIcon = extras.Icon ?? IconOf(icon);
                if (boxIcon != null)
                {
                    // The icon keeps its own size and the text starts to its right.
                    form.Controls.Add(new PictureBox { Image = boxIcon.ToBitmap(), Location = new Point(x, y), Size = boxIcon.Size });
                    x += boxIcon.Width + Spacing;
                }
                // Text wraps at 400 pixels and the label grows downward to fit.
                Label label = new Label { Text = text, AutoSize = true, MaximumSize = new Size(400, 0), Location = new Point(x, y) };
                if ((options & MessageBoxOptions.RightAlign) != 0)
                    label.TextAlign = ContentAlignment.TopRight;
                form.Controls.Add(label);
                int right = label.Right;
                // The next row starts below whichever is taller; a 32-pixel icon at 12 and a label
                // ending at 30 give 12 + 32 + 12 = 56.
                y = Math.Max(label.Bottom, boxIcon == null ? 0 : y + boxIcon.Height) + Spacing;

                if (extras.CheckBox != null)
                {
                    // The caller's check box has its size mode and position overwritten, aligned
                    // with the text.
                    extras.CheckBox.AutoSize = true;
                    extras.CheckBox.Location = new Point(x, y);
                    form.Controls.Add(extras.CheckBox);
                    right = Math.Max(right, extras.CheckBox.Right);
                    y = extras.CheckBox.Bottom + Spacing;
                }

                ProgressBarEx progressBar = extras.ProgressBar;
                if (progressBar != null)
                {
                    // The bar starts at the left margin, not under the text; its width is set once
                    // the box width is known.
                    progressBar.Location = new Point(Spacing, y);
                    form.Controls.Add(progressBar);
                    y = progressBar.Bottom + Spacing;
                }

                Button[] resultButtons = CreateButtons(buttons);
                List<Button> allButtons = new List<Button>(resultButtons);
                if (displayHelpButton)
                {
                    // The Help button has no dialog result, so clicking it leaves the box open.
                    Button help = new Button { Text = Strings.GetString("Help") };
                    help.Click += delegate
                    {
                        // Without a help file, HelpRequested goes to the owner or the previously
                        // active form, if any.
                        if (helpFilePath == null)
                            RaiseHelpRequested(helpTarget);
                        else if (keyword == null)
                            Help.ShowHelp(form, helpFilePath);
                        else
                            Help.ShowHelp(form, helpFilePath, keyword);
                    };
                    allButtons.Add(help);
                }

                // The buttons grow to fit their captions in the box's font.
                int buttonsWidth = -6, buttonHeight = 0;
                foreach (Button button in allButtons)
                {
                    button.AutoSize = true;
                    button.MinimumSize = new Size(75, 23);
                    form.Controls.Add(button);
                    // The total starts at -6 so that n buttons count n - 1 gaps: two 75-pixel
                    // buttons give 75 + 6 + 75 = 156.
                    buttonsWidth += button.Width + 6;
                    buttonHeight = Math.Max(buttonHeight, button.Height);
                }
                // The box is at least wide enough for the caption in the title bar font.
                int captionWidth = TextRenderer.MeasureText(caption, SystemFonts.CaptionFont).Width + 60;
                int width = Math.Max(Math.Max(right, buttonsWidth + Spacing), captionWidth) + Spacing;
                // Buttons are right-aligned: the last one ends one margin from the right edge.
                int bx = width - Spacing - buttonsWidth;
                foreach (Button button in allButtons)
                {
                    button.Location = new Point(bx, y);
                    bx += button.Width + 6;
                }
                form.ClientSize = new Size(width, y + buttonHeight + Spacing);
                if (progressBar != null)
                    progressBar.Width = width - 2 * Spacing;

                // MessageBoxDefaultButton steps by 0x100 per button, so the shift gives a
                // zero-based index; out of range picks the first result button, never Help.
                int defaultIndex = (int)defaultButton >> 8;
                Button accept = resultButtons[defaultIndex < resultButtons.Length ? defaultIndex : 0];
                form.AcceptButton = accept;
                form.ActiveControl = accept;
                // Escape maps to a Cancel result, else to a lone OK; with neither, the close box
                // is hidden, so only a result button closes the box.
                form.CancelButton = Array.Find(resultButtons, b => b.DialogResult == DialogResult.Cancel)
                    ?? (resultButtons.Length == 1 ? resultButtons[0] : null);
                form.ControlBox = form.CancelButton != null;

                using (Timer timer = new Timer { Interval = 100 })
                {
                    if (progressBar != null)
                    {
                        // Each 100 ms tick adds 100 to the bar, so Value counts roughly elapsed
                        // milliseconds; a Maximum of 5000 closes the box with the default button's
                        // result after about five seconds.
                        timer.Tick += delegate
                        {
                            progressBar.Value = Math.Min(progressBar.Maximum, progressBar.Value + timer.Interval);
                            if (progressBar.Value >= progressBar.Maximum)
                                form.DialogResult = accept.DialogResult;
                        };
                        timer.Start();
                    }
                    DialogResult result = form.ShowDialog(owner);
                    // The caller's controls outlive the box, so they are taken out before it is disposed.
                    form.Controls.Remove(extras.CheckBox);
                    form.Controls.Remove(progressBar);
                    return result;
                }
            }
        }

        /// <summary>
        /// Buttons follow the MessageBoxButtons order; unknown values fall back to a single OK.
        /// </summary>
        private static Button[] CreateButtons(MessageBoxButtons buttons)
        {
            DialogResult[] results;
            switch (buttons)
            {
                case MessageBoxButtons.OKCancel: results = new[] { DialogResult.OK, DialogResult.Cancel }; break;
                case MessageBoxButtons.AbortRetryIgnore: results = new[] { DialogResult.Abort, DialogResult.Retry, DialogResult.Ignore }; break;
                case MessageBoxButtons.YesNoCancel: results = new[] { DialogResult.Yes, DialogResult.No, DialogResult.Cancel }; break;
                case MessageBoxButtons.YesNo: results = new[] { DialogResult.Yes, DialogResult.No }; break;
                case MessageBoxButtons.RetryCancel: results = new[] { DialogResult.Retry, DialogResult.Cancel }; break;
                default: results = new[] { DialogResult.OK }; break;
            }
            // Each caption is the resource named after its result, so it follows the UI culture.
            return Array.ConvertAll(results, r => new Button { Text = Strings.GetString(r.ToString()), DialogResult = r });
        }

        /// <summary>
        /// Aliases such as Hand, Stop, Exclamation and Asterisk share these values, so they map
        /// too; None gives no icon.
        /// </summary>
        private static Icon IconOf(MessageBoxIcon icon)
        {
            switch (icon)
            {
                case MessageBoxIcon.Error: return SystemIcons.Error;
                case MessageBoxIcon.Question: return SystemIcons.Question;
                case MessageBoxIcon.Warning: return SystemIcons.Warning;
                case MessageBoxIcon.Information: return SystemIcons.Information;
                default: return null;
            }
        }

        /// <summary>
        /// Raises HelpRequested on the target, as the standard box does for its Help button when
        /// no help file is given.
        /// </summary>
        private static void RaiseHelpRequested(Control target)
        {
            // OnHelpRequested is protected, so it is reached through reflection; with no target,
            // nothing happens.
            if (target != null)
                typeof(Control).GetMethod("OnHelpRequested", BindingFlags.Instance | BindingFlags.NonPublic)
                    .Invoke(target, new object[] { new HelpEventArgs(Control.MousePosition) });
        }
    }
}
