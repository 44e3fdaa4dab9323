namespace ControlsTest
{
    partial class TestProgressBarEx
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.progressBarEx = new Deltares.Controls.ProgressBarEx();
            this.trackBarValue = new System.Windows.Forms.TrackBar();
            this.buttonClose = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarValue)).BeginInit();
            this.SuspendLayout();
            // 
            // progressBarEx
            // 
            this.progressBarEx.Location = new System.Drawing.Point(12, 12);
            this.progressBarEx.Name = "progressBarEx";
            this.progressBarEx.Size = new System.Drawing.Size(360, 25);
            this.progressBarEx.TabIndex = 0;
            // 
            // trackBarValue
            // 
            this.trackBarValue.Location = new System.Drawing.Point(12, 50);
            this.trackBarValue.Maximum = 100;
            this.trackBarValue.Name = "trackBarValue";
            this.trackBarValue.Size = new System.Drawing.Size(360, 45);
            this.trackBarValue.TabIndex = 1;
            this.trackBarValue.TickFrequency = 10;
            this.trackBarValue.ValueChanged += new System.EventHandler(this.trackBarValue_ValueChanged);
            // 
            // buttonClose
            // 
            this.buttonClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonClose.Location = new System.Drawing.Point(297, 105);
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.Size = new System.Drawing.Size(75, 25);
            this.buttonClose.TabIndex = 2;
            this.buttonClose.Text = "Close";
            this.buttonClose.UseVisualStyleBackColor = true;
            // 
            // TestProgressBarEx
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.buttonClose;
            this.ClientSize = new System.Drawing.Size(384, 142);
            this.Controls.Add(this.progressBarEx);
            this.Controls.Add(this.trackBarValue);
            this.Controls.Add(this.buttonClose);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "TestProgressBarEx";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "ProgressBarEx test";
            ((System.ComponentModel.ISupportInitialize)(this.trackBarValue)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Deltares.Controls.ProgressBarEx progressBarEx;
        private System.Windows.Forms.TrackBar trackBarValue;
        private System.Windows.Forms.Button buttonClose;
    }
}
