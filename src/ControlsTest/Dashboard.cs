/*
 * Builds a message box from the choices on this form, shows it with either the standard MessageBox
 * or MessageBoxEx, and writes the returned result into labelDialogResult. Buttons, icon, default
 * button and text come from radio buttons, a numeric box and a checkbox. Font, colours, centring,
 * a timeout bar, opacity and a "do not show again" checkbox go into a MessageBoxExtras only when
 * they differ from their starting values. The help option and the centre and MessageBoxEx
 * checkboxes pick which Show overload runs. Around each box and the progress-bar test form, the UI
 * culture is switched to the one picked in comboBoxCulture and then restored through the two
 * setCulture overloads.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Deltares.Controls;
using ControlsTest.Properties;
using System.Globalization;
using System.Threading;

namespace ControlsTest
{
    public partial class Dashboard : Form
    {
        public Dashboard()
        {
            // Must come first, because it creates every control the loops below use.
            InitializeComponent();
            foreach (CultureInfo cultureInfo in CultureInfo.GetCultures(CultureTypes.SpecificCultures))
            {
                // The designer sets Sorted on the combo box, so names are kept in alphabetical
                // order as they are added.
                comboBoxCulture.Items.Add(cultureInfo.Name);
            }
            // Preselects the thread's current UI culture. If that culture is not in the list,
            // nothing is selected and that culture stays while a box or window is shown.
            foreach (object culture in comboBoxCulture.Items)
            {
                // Items are strings, so this is an exact, case-sensitive comparison of culture
                // names.
                if (culture.Equals(Thread.CurrentThread.CurrentUICulture.Name))
                    comboBoxCulture.SelectedItem = culture;
            } 
        }

        /// <summary>
        /// Shield and Deltares icons are only carried through MessageBoxExtras. So when
        /// MessageBoxEx is turned off, a checked one falls back to None before it is disabled, and
        /// no disabled radio button stays checked.
        /// </summary>
        private void checkBoxUseDeltares_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxUseDeltares.Checked == false && (radioButtonIconShield.Checked || radioButtonIconDeltares.Checked))
                radioButtonIconNone.Checked = true;
            // The chained assignment gives the options group and both extra icon buttons the same
            // enabled state as the checkbox.
            groupBoxDeltaresMsgBoxOptions.Enabled = radioButtonIconDeltares.Enabled = radioButtonIconShield.Enabled = checkBoxUseDeltares.Checked;
        }

        private void radioButtonHelpButton_CheckedChanged(object sender, EventArgs e)
        {
            // The help-button branch of buttonMessageBox_Click calls no overload that takes an
            // owner, so centring on this form is not offered while that option is checked.
            checkBoxCenter.Enabled = !radioButtonHelpButton.Checked;
        }

        private void buttonExit_Click(object sender, EventArgs e)
        {
            // Closes this form first, then ends the application's message loop.
            Close();
            Application.Exit();
        }

        private void labelBackColour_Click(object sender, EventArgs e)
        {
            // The dialog starts from the current back colour. On OK both sample labels take the
            // new back colour, so each shows the chosen back and fore pair; on Cancel nothing
            // changes.
            colourDialog.Color = labelBackColour.BackColor;
            if (colourDialog.ShowDialog() == DialogResult.OK)
            {
                labelBackColour.BackColor=labelForeColour.BackColor=colourDialog.Color;
            }
        }

        private void labelForeColour_Click(object sender, EventArgs e)
        {
            // Same as the back colour handler, but for the fore colour, again applied to both
            // sample labels.
            colourDialog.Color = labelForeColour.ForeColor;
            if (colourDialog.ShowDialog() == DialogResult.OK)
            {
                labelBackColour.ForeColor=labelForeColour.ForeColor=colourDialog.Color;
            }

        }

        private void buttonFont_Click(object sender, EventArgs e)
        {
            // The chosen font is kept on buttonFont itself; buttonMessageBox_Click compares it
            // with the form's font to decide whether to pass it on.
            fontDialog.Font = buttonFont.Font;
            if (fontDialog.ShowDialog() == DialogResult.OK)
            {
                buttonFont.Font = fontDialog.Font;
            }
        }

        private void checkBoxTimeOut_CheckedChanged(object sender, EventArgs e)
        {
            // The timeout value (5 to 30 per the designer) can only be edited while the timeout is
            // turned on.
            numericUpDownTimeOut.Enabled = checkBoxTimeOut.Checked;
        }

        private void buttonMessageBox_Click(object sender, EventArgs e)
        {
            // Starting values match the radio buttons checked by default (OK, no icon), so those
            // cases need no branch below.
            MessageBoxButtons messageBoxButtons = MessageBoxButtons.OK;
            String caption = "Yes, this is a longer Caption";
            MessageBoxDefaultButton messageBoxDefaultButton;
            // Stays null unless some option needs extras. Each block below creates it on first
            // use, so a plain setup passes null.
            MessageBoxExtras messageBoxExtras = null;
            MessageBoxIcon messageBoxIcon = MessageBoxIcon.None;
            MessageBoxOptions messageBoxOptions = 0;
            string text = "Short text";
            DialogResult dialogResult;

            // The radio buttons share one group box, so at most one is checked; OK is covered by
            // the starting value.
            if (radioButtonButtonAbort.Checked)
                messageBoxButtons = MessageBoxButtons.AbortRetryIgnore;
            else if (radioButtonButtonOKCancel.Checked)
                messageBoxButtons =  MessageBoxButtons.OKCancel;
            else if (radioButtonButtonRetryCancel.Checked)
                messageBoxButtons =  MessageBoxButtons.RetryCancel;
            else if (radioButtonButtonYesNo.Checked)
                messageBoxButtons = MessageBoxButtons.YesNo;
            else if (radioButtonButtonYesNoCancel.Checked)
                messageBoxButtons = MessageBoxButtons.YesNoCancel;

            // Shield and Deltares are not MessageBoxIcon values; they go into extras.Icon while
            // messageBoxIcon stays None.
            if (radioButtonIconError.Checked)
                messageBoxIcon = MessageBoxIcon.Error;
            else if (radioButtonIconInfo.Checked)
                messageBoxIcon =  MessageBoxIcon.Information;
            else if (radioButtonIconQuestion.Checked)
                messageBoxIcon =  MessageBoxIcon.Question;
            else if (radioButtonIconWarning.Checked)
                messageBoxIcon =  MessageBoxIcon.Warning;
            else if (radioButtonIconShield.Checked)
            {
                if (messageBoxExtras == null)
                    messageBoxExtras = new MessageBoxExtras();
                messageBoxExtras.Icon = SystemIcons.Shield;
            }
            else if (radioButtonIconDeltares.Checked)
            {
                if (messageBoxExtras == null)
                    messageBoxExtras = new MessageBoxExtras();
                messageBoxExtras.Icon = Resources.deltares;

            }

            // The numeric box runs from 1 to 3. For example, 3 maps to Button3, and 1 falls to the
            // else branch, Button1.
            if (numericUpDownDefaultButton.Value == 2)
                messageBoxDefaultButton = MessageBoxDefaultButton.Button2;
            else if (numericUpDownDefaultButton.Value == 3)
                messageBoxDefaultButton = MessageBoxDefaultButton.Button3;
            else
                messageBoxDefaultButton = MessageBoxDefaultButton.Button1;

            if (checkBoxLongText.Checked)
                text = "This is a longer text\r\n\r\nIt spans more than one line";
			// Extras are created only when at least one option differs from the form's starting
			// state: the form's font, system control colours, both checkboxes off, centring off
			// and opacity 1.
			if (buttonFont.Font != this.Font ||
                labelBackColour.BackColor != SystemColors.Control ||
                labelForeColour.ForeColor != SystemColors.ControlText ||
                checkBoxTimeOut.Checked ||
                checkBoxUseCheckbox.Checked ||
				checkBoxCenter.Checked || 
                numericUpDownOpacity.Value != 1.0M)
            {
                if (messageBoxExtras == null)
                    messageBoxExtras = new MessageBoxExtras();
                if (buttonFont.Font != this.Font)
				    messageBoxExtras.Font = buttonFont.Font;
                if (labelBackColour.BackColor != SystemColors.Control)
                    messageBoxExtras.BackColor = labelBackColour.BackColor;
                if (labelForeColour.ForeColor != SystemColors.ControlText)
                    messageBoxExtras.ForeColor = labelForeColour.ForeColor;
				if (checkBoxCenter.Checked)
                    messageBoxExtras.CenterOwner = true;
                if (checkBoxUseCheckbox.Checked)
                {
                    // Starts checked; its state after the box closes is appended to the result
                    // label below.
                    messageBoxExtras.CheckBox = new CheckBox();
                    messageBoxExtras.CheckBox.Text = "Do &not show again";
                    messageBoxExtras.CheckBox.Checked = true;
                }
                if (checkBoxTimeOut.Checked)
                {
                    // Maximum is 1000 times the timeout value, so the default 5 gives 5000 and the
                    // top value 30 gives 30000.
                    ProgressBarEx progressBar = new ProgressBarEx();
                    progressBar.Text = null;
                    progressBar.Maximum = (int)(1000 * numericUpDownTimeOut.Value);
                    progressBar.Height = 10;
                    messageBoxExtras.ProgressBar = progressBar;
                }
                // Opacity runs from 0.00 to 1.00 in steps of 0.1; for example, 0.80 becomes the
                // double 0.8.
                if (numericUpDownOpacity.Value != 1.0M)
                    messageBoxExtras.Opacity = (double)numericUpDownOpacity.Value;
            }

            // Switched only after every option is read and just before the box is shown. A null
            // selection yields a null name, which leaves the current culture in place. The
            // returned culture is used to restore it at the end.
            CultureInfo saveCulture = setCulture(comboBoxCulture.SelectedItem?.ToString());

            // Each help mode chooses among up to four calls. MessageBoxEx is used when its
            // checkbox is ticked, and the form is passed as owner only when centring is ticked.
            if (radioButtonHelpNone.Checked)
            {
                if (checkBoxUseDeltares.Checked && checkBoxCenter.Checked)
                    dialogResult = MessageBoxEx.Show(this, text, caption,
                        messageBoxButtons, messageBoxIcon, messageBoxDefaultButton,
                        messageBoxExtras);
                else if (checkBoxUseDeltares.Checked)
                    dialogResult = MessageBoxEx.Show(text, caption,
                        messageBoxButtons, messageBoxIcon, messageBoxDefaultButton,
                        messageBoxExtras);
                else if (checkBoxCenter.Checked)
                    dialogResult = MessageBox.Show(this, text, caption,
                        messageBoxButtons, messageBoxIcon, messageBoxDefaultButton);
                else
                    dialogResult = MessageBox.Show(text, caption,
                        messageBoxButtons, messageBoxIcon, messageBoxDefaultButton);
            }
            else if (radioButtonHelpButton.Checked)
            {
                // The only mode without owner variants; the true argument asks for a Help button.
                if (checkBoxUseDeltares.Checked)
                    dialogResult = MessageBoxEx.Show(text, caption,
                        messageBoxButtons, messageBoxIcon, messageBoxDefaultButton,
                        messageBoxOptions, true, messageBoxExtras);
                else
                    dialogResult = MessageBox.Show(text, caption,
                        messageBoxButtons, messageBoxIcon, messageBoxDefaultButton,
                        messageBoxOptions, true);
            }
            else if (radioButtonHelpFile.Checked)
            {
                // The help file is the HelpNamespace that the designer applied to helpProvider
                // from resources.
                if (checkBoxUseDeltares.Checked && checkBoxCenter.Checked)
                    dialogResult = MessageBoxEx.Show(this, text, caption,
                        messageBoxButtons, messageBoxIcon, messageBoxDefaultButton,
                        messageBoxOptions, helpProvider.HelpNamespace, messageBoxExtras);
                else if (checkBoxUseDeltares.Checked)
                    dialogResult = MessageBoxEx.Show(text, caption,
                        messageBoxButtons, messageBoxIcon, messageBoxDefaultButton,
                        messageBoxOptions, helpProvider.HelpNamespace, messageBoxExtras);
                else if (checkBoxCenter.Checked)
                    dialogResult = MessageBox.Show(this, text, caption,
                        messageBoxButtons, messageBoxIcon, messageBoxDefaultButton,
                        messageBoxOptions, helpProvider.HelpNamespace);
                else
                    dialogResult = MessageBox.Show(text, caption,
                        messageBoxButtons, messageBoxIcon, messageBoxDefaultButton,
                        messageBoxOptions, helpProvider.HelpNamespace);
            }
            else if (radioButtonHelpKeyword.Checked)
            {
                // Same as the help-file mode, plus a fixed keyword for the help topic.
                if (checkBoxUseDeltares.Checked && checkBoxCenter.Checked)
                    dialogResult = MessageBoxEx.Show(this, text, caption,
                        messageBoxButtons, messageBoxIcon, messageBoxDefaultButton,
                        messageBoxOptions, helpProvider.HelpNamespace, "Deltares::Controls::MessageBoxEx",
                        messageBoxExtras);
                else if (checkBoxUseDeltares.Checked)
                    dialogResult = MessageBoxEx.Show(text, caption,
                        messageBoxButtons, messageBoxIcon, messageBoxDefaultButton,
                        messageBoxOptions, helpProvider.HelpNamespace, "Deltares::Controls::MessageBoxEx",
                        messageBoxExtras);
                else if (checkBoxCenter.Checked)
                {
                    dialogResult = MessageBox.Show(this, text, caption,
                        messageBoxButtons, messageBoxIcon, messageBoxDefaultButton,
                        messageBoxOptions, helpProvider.HelpNamespace, "Deltares::Controls::MessageBoxEx");
                }
                else
                    dialogResult = MessageBox.Show(text, caption,
                        messageBoxButtons, messageBoxIcon, messageBoxDefaultButton,
                        messageBoxOptions, helpProvider.HelpNamespace, "Deltares::Controls::MessageBoxEx");
            }
            else
                throw new NotImplementedException("Invalid help option");

            // For example, "OK", or "OK True" when the extra checkbox was left checked.
            labelDialogResult.Text = dialogResult.ToString();
            if (messageBoxExtras != null && messageBoxExtras.CheckBox != null)
                labelDialogResult.Text += " " + messageBoxExtras.CheckBox.Checked.ToString();

            // Puts back the culture saved before the box was shown, using the CultureInfo
            // overload.
            setCulture(saveCulture);
        }

        private void buttonProgress_Click(object sender, EventArgs e)
        {
            // Writes the culture name before and after the switch to the console, so the change
            // can be checked.
            Console.WriteLine(Thread.CurrentThread.CurrentUICulture.Name);
            CultureInfo saveCulture = setCulture(comboBoxCulture.SelectedItem?.ToString());
            Console.WriteLine(Thread.CurrentThread.CurrentUICulture.Name);
            // Shown modally under the chosen culture and disposed by the using block before the
            // culture is restored.
            using (Form form = new TestProgressBarEx())
                form.ShowDialog();
            setCulture(saveCulture);
        }

        /// <summary>
        /// Applies a culture by name and returns the previous UI culture, so the caller can pass it
        /// to the other overload later.
        /// </summary>
        private CultureInfo setCulture(string newCulture)
        {
            CultureInfo saveCulture = Thread.CurrentThread.CurrentUICulture;
            // Throws if the name is not a known culture. Names here come from GetCultures, so they
            // are known. Without a name the current culture stays.
            if (newCulture != null)
                Thread.CurrentThread.CurrentUICulture = new CultureInfo(newCulture);
            return saveCulture;
        }

        /// <summary>
        /// Sets the given culture unconditionally and returns the one it replaced; used here to
        /// restore a saved culture.
        /// </summary>
        private CultureInfo setCulture(CultureInfo newCulture)
        {
            CultureInfo saveCulture = Thread.CurrentThread.CurrentUICulture;
            Thread.CurrentThread.CurrentUICulture = newCulture;
            return saveCulture;
        }
    }
}
