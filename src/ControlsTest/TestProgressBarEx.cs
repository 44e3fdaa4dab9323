using System;
using System.Windows.Forms;

namespace ControlsTest
{
    public partial class TestProgressBarEx : Form
    {
        public TestProgressBarEx()
        {
            InitializeComponent();
        }

        private void trackBarValue_ValueChanged(object sender, EventArgs e)
        {
            // The track bar's 0 to 100 value is passed on unchanged.
            progressBarEx.Value = trackBarValue.Value;
        }
    }
}
