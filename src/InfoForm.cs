/*
 * Builds a fixed-size info dialog that shows the program title and the file version of the running
 * assembly. The constructor first creates the controls, then fills in the version label. The OK
 * button closes the dialog and is also the form's accept button.
 */
namespace FindingServices
{
    using System;
    using System.Diagnostics;
    using System.Drawing;
    using System.Reflection;
    using System.Windows.Forms;

    using DevExpress.XtraEditors;

    /// <summary>
    /// Info Fenster: Name und Dateiversion des Programms.
    /// </summary>
    public class InfoForm : Form
    {
        private LabelControl lblProgramm;
        private LabelControl lblVersion;
        private SimpleButton btnOk;

        public InfoForm()
        {
            this.InitializeComponent();
            // This must run after InitializeComponent, because lblVersion is null before it.
            // FileVersion is read from the assembly file on disk.
            this.lblVersion.Text = "Version " + FileVersionInfo.GetVersionInfo(Assembly.GetExecutingAssembly().Location).FileVersion;
        }

        /// <summary>
        /// Klick auf den Akzeptieren-Button schließt das Info Fenster
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void InitializeComponent()
        {
            this.lblProgramm = new LabelControl();
            this.lblVersion = new LabelControl();
            this.btnOk = new SimpleButton();
            this.SuspendLayout();
            // 
            // lblProgramm
            // 
            this.lblProgramm.Font = new Font(this.Font, FontStyle.Bold);
            this.lblProgramm.Location = new Point(16, 16);
            this.lblProgramm.Name = "lblProgramm";
            this.lblProgramm.Text = "eBay Suche";
            // 
            // lblVersion
            // 
            this.lblVersion.Location = new Point(16, 40);
            this.lblVersion.Name = "lblVersion";
            // 
            // btnOk
            // 
            this.btnOk.Location = new Point(142, 72);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new Size(75, 23);
            this.btnOk.Text = "OK";
            this.btnOk.Click += new EventHandler(this.btnOk_Click);
            // 
            // InfoForm
            // 
            this.AcceptButton = this.btnOk;
            this.ClientSize = new Size(232, 108);
            this.Controls.Add(this.lblProgramm);
            this.Controls.Add(this.lblVersion);
            this.Controls.Add(this.btnOk);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "InfoForm";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Info";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
