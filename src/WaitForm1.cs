/*
 * Borderless wait form whose two labels mirror the caption and description set through the
 * WaitForm overrides. The labels show default texts until a caller sets them.
 */
namespace FindingServices
{
    using System.Drawing;
    using System.Windows.Forms;

    using DevExpress.XtraEditors;
    using DevExpress.XtraWaitForm;

    /// <summary>
    /// Wartefenster während der Suche: zeigt Überschrift und Beschreibung, die SucheStarten setzt.
    /// </summary>
    public class WaitForm1 : WaitForm
    {
        private LabelControl lblCaption;
        private LabelControl lblDescription;

        public WaitForm1()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Passes the value to the base class first so its caption stays in step, then shows the
        /// text in the bold label.
        /// </summary>
        public override void SetCaption(string caption)
        {
            base.SetCaption(caption);
            this.lblCaption.Text = caption;
        }

        public override void SetDescription(string description)
        {
            base.SetDescription(description);
            this.lblDescription.Text = description;
        }

        private void InitializeComponent()
        {
            this.lblCaption = new LabelControl();
            this.lblDescription = new LabelControl();
            this.SuspendLayout();
            // 
            // lblCaption
            // 
            this.lblCaption.Font = new Font(this.Font, FontStyle.Bold);
            this.lblCaption.Location = new Point(16, 14);
            this.lblCaption.Name = "lblCaption";
            this.lblCaption.Text = "Searching...";
            // 
            // lblDescription
            // 
            this.lblDescription.Location = new Point(16, 38);
            this.lblDescription.Name = "lblDescription";
            this.lblDescription.Text = "Please wait...";
            // 
            // WaitForm1
            // 
            this.ClientSize = new Size(246, 66);
            this.Controls.Add(this.lblCaption);
            this.Controls.Add(this.lblDescription);
            this.FormBorderStyle = FormBorderStyle.None;
            this.Name = "WaitForm1";
            this.ShowInTaskbar = false;
            this.Text = "WaitForm1";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
