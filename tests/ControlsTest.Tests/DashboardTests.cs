using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Deltares.Controls;
using Xunit;
using Timer = System.Windows.Forms.Timer;

// Windows Forms runs on one UI thread.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ControlsTest.Tests
{
    /// <summary>
    /// Drives the Dashboard as Program opens it, clicking its buttons and answering the windows
    /// that they open.
    /// </summary>
    public class DashboardTests : IDisposable
    {
        private readonly Dashboard dashboard;

        public DashboardTests()
        {
            Thread.CurrentThread.CurrentUICulture = new CultureInfo("en-US");
            dashboard = new Dashboard();
            dashboard.Show();
            dashboard.Activate();
            Application.DoEvents();
        }

        public void Dispose()
        {
            dashboard.Dispose();
        }

        private T Get<T>(string name)
        {
            return (T)typeof(Dashboard).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(dashboard);
        }

        private void Check(params string[] names)
        {
            foreach (string name in names)
                Get<ButtonBase>(name).GetType().GetProperty("Checked").SetValue(Get<ButtonBase>(name), true);
        }

        private static IEnumerable<T> All<T>(Control parent) where T : Control
        {
            foreach (Control control in parent.Controls)
            {
                if (control is T)
                    yield return (T)control;
                foreach (T child in All<T>(control))
                    yield return child;
            }
        }

        private static void Press(Form form, string caption)
        {
            All<Button>(form).First(b => b.Text.Replace("&", "") == caption).PerformClick();
        }

        /// <summary>
        /// Hands the first other window that opens to the answer, from the modal loop that shows it.
        /// </summary>
        private void WhenOpen(Action<Form> answer)
        {
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += delegate
            {
                Form form = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f != dashboard && f.Visible);
                if (form == null)
                    return;
                timer.Dispose();
                answer(form);
            };
            timer.Start();
        }

        private string ShowMessageBox()
        {
            Get<Button>("buttonMessageBox").PerformClick();
            return Get<Label>("labelDialogResult").Text;
        }

        [Fact]
        public void OpensWithSpecificCulturesAndCurrentOneSelected()
        {
            ComboBox cultures = Get<ComboBox>("comboBoxCulture");
            Assert.Equal(CultureInfo.GetCultures(CultureTypes.SpecificCultures).Length, cultures.Items.Count);
            Assert.Equal("en-US", cultures.SelectedItem);
            Assert.Equal("Use Deltares MessageBoxEx", Get<CheckBox>("checkBoxUseDeltares").Text);
            Assert.False(Get<GroupBox>("groupBoxDeltaresMsgBoxOptions").Enabled);
            Assert.False(Get<RadioButton>("radioButtonIconShield").Enabled);
            Assert.False(Get<NumericUpDown>("numericUpDownTimeOut").Enabled);
        }

        [Fact]
        public void OptionsFollowUseDeltaresHelpModeAndTimeOut()
        {
            Check("checkBoxUseDeltares", "radioButtonIconShield", "radioButtonHelpButton");
            Assert.False(Get<CheckBox>("checkBoxCenter").Enabled);
            Check("radioButtonHelpNone");
            Assert.True(Get<CheckBox>("checkBoxCenter").Enabled);
            Check("checkBoxTimeOut");
            Assert.True(Get<NumericUpDown>("numericUpDownTimeOut").Enabled);

            Get<CheckBox>("checkBoxUseDeltares").Checked = false;
            Assert.True(Get<RadioButton>("radioButtonIconNone").Checked);
            Assert.False(Get<RadioButton>("radioButtonIconShield").Enabled);
            Assert.False(Get<RadioButton>("radioButtonIconDeltares").Enabled);
            Assert.False(Get<GroupBox>("groupBoxDeltaresMsgBoxOptions").Enabled);
        }

        [Fact]
        public void StandardBoxResultIsShown()
        {
            Check("radioButtonButtonYesNoCancel", "radioButtonIconWarning");
            WhenOpen(box => Press(box, "No"));
            Assert.Equal("No", ShowMessageBox());
        }

        [Fact]
        public void ExtendedBoxTimesOutWithDefaultButtonAndCheckBoxState()
        {
            Check("checkBoxUseDeltares", "radioButtonButtonOKCancel", "radioButtonIconDeltares", "checkBoxUseCheckbox", "checkBoxTimeOut");
            Get<NumericUpDown>("numericUpDownDefaultButton").Value = 2;
            WhenOpen(box => All<CheckBox>(box).Single().Checked = false);
            Assert.Equal("Cancel False", ShowMessageBox());
        }

        [Fact]
        public void ChosenCultureAppliesWhileBoxIsShown()
        {
            Check("checkBoxUseDeltares", "radioButtonButtonYesNo");
            Get<ComboBox>("comboBoxCulture").SelectedItem = "nl-NL";
            string[] captions = null;
            WhenOpen(box =>
            {
                captions = All<Button>(box).Select(b => b.Text).ToArray();
                Press(box, "Nee");
            });
            Assert.Equal("No", ShowMessageBox());
            Assert.Equal(new[] { "&Ja", "&Nee" }, captions);
            Assert.Equal("en-US", Thread.CurrentThread.CurrentUICulture.Name);
        }

        [Fact]
        public void HelpKeywordModeOpensHelpFileAtKeyword()
        {
            string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(folder);
            string viewer = Path.Combine(folder, "viewer"), asked = Path.Combine(folder, "asked");
            File.WriteAllText(viewer, "#!/bin/sh\necho \"$1\" > " + asked + ".tmp && mv " + asked + ".tmp " + asked + "\n");
            System.Diagnostics.Process.Start("chmod", "+x " + viewer).WaitForExit();
            Environment.SetEnvironmentVariable("MONO_HELP_VIEWER", viewer);

            Check("checkBoxUseDeltares", "radioButtonHelpKeyword");
            WhenOpen(box =>
            {
                Press(box, "Help");
                for (int i = 0; i < 100 && !File.Exists(asked); i++)
                    Thread.Sleep(100);
                Press(box, "OK");
            });
            Assert.Equal("OK", ShowMessageBox());
            Assert.Equal("ControlsTest.html::/Deltares::Controls::MessageBoxEx", File.ReadAllText(asked).Trim());
            Directory.Delete(folder, true);
        }

        [Fact]
        public void HelpButtonModeRaisesHelpRequestedOnOwner()
        {
            bool requested = false;
            dashboard.HelpRequested += delegate { requested = true; };
            Check("checkBoxUseDeltares", "radioButtonHelpButton");
            WhenOpen(box =>
            {
                Press(box, "Help");
                Press(box, "OK");
            });
            Assert.Equal("OK", ShowMessageBox());
            Assert.True(requested);
        }

        [Fact]
        public void ColourSwatchPaintsBothSwatches()
        {
            Label backColour = Get<Label>("labelBackColour");
            backColour.BackColor = Color.Red;
            WhenOpen(dialog => Press(dialog, "OK"));
            typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(backColour, new object[] { EventArgs.Empty });
            Assert.Equal(Color.Red.ToArgb(), Get<Label>("labelForeColour").BackColor.ToArgb());
        }

        [Fact]
        public void ProgressBarExWindowIsBuiltUnderChosenCulture()
        {
            Get<ComboBox>("comboBoxCulture").SelectedItem = "nl-NL";
            string text = null;
            WhenOpen(window =>
            {
                text = All<ProgressBarEx>(window).Single().Text;
                window.Close();
            });
            Get<Button>("buttonProgress").PerformClick();
            Assert.Equal("{0}% gereed", text);
            Assert.Equal("en-US", Thread.CurrentThread.CurrentUICulture.Name);
        }

        [Fact]
        public void ExitClosesTheDashboard()
        {
            Get<Button>("buttonExit").PerformClick();
            Assert.True(dashboard.IsDisposed);
        }
    }
}
