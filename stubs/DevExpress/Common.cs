// Stand-in for DevExpress (not served by any registry here): look-and-feel, skins,
// shared enums, the message box and the splash screen manager, on plain Windows Forms.
// Skins and look-and-feel are a renderer's business: their calls do nothing.
namespace DevExpress.Utils
{
    public enum DefaultBoolean { True, False, Default }
}

namespace DevExpress.Data
{
    public enum ColumnSortOrder { None, Ascending, Descending }
}

namespace DevExpress.LookAndFeel
{
    public class UserLookAndFeel
    {
        public static readonly UserLookAndFeel Default = new UserLookAndFeel();

        public string SkinName { get; set; }

        public void SetSkinStyle(string skinName)
        {
            this.SkinName = skinName;
        }
    }
}

namespace DevExpress.Skins
{
    public static class SkinManager
    {
        public static void EnableFormSkins()
        {
        }
    }
}

namespace DevExpress.UserSkins
{
    public static class BonusSkins
    {
        public static void Register()
        {
        }
    }
}

namespace DevExpress.XtraEditors
{
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>A message box of its own form: the text in a label, one button for each answer.</summary>
    public static class XtraMessageBox
    {
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            return Show(null, text, caption, buttons, icon);
        }

        public static DialogResult Show(IWin32Window owner, string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            using (var form = new Form { Text = caption, FormBorderStyle = FormBorderStyle.FixedDialog, MinimizeBox = false, MaximizeBox = false,
                StartPosition = FormStartPosition.CenterParent, AutoSize = true, AutoSizeMode = AutoSizeMode.GrowAndShrink, ShowInTaskbar = false })
            {
                var layout = new FlowLayoutPanel { FlowDirection = FlowDirection.TopDown, AutoSize = true, Padding = new Padding(12) };
                layout.Controls.Add(new Label { Text = text, AutoSize = true, MaximumSize = new Size(600, 0), Margin = new Padding(0, 0, 0, 12) });
                var buttonRow = new FlowLayoutPanel { AutoSize = true, Anchor = AnchorStyles.Right };
                // Only YesNo and OKCancel get their own buttons here, labelled with the enum
                // names. Any other value, such as YesNoCancel, gives a single OK button, and the
                // icon argument is never shown. XtraMessageBox, by contrast, shows the buttons
                // asked for with localized texts.
                DialogResult[] results = buttons == MessageBoxButtons.YesNo ? new[] { DialogResult.Yes, DialogResult.No }
                    : buttons == MessageBoxButtons.OKCancel ? new[] { DialogResult.OK, DialogResult.Cancel } : new[] { DialogResult.OK };
                foreach (DialogResult result in results)
                {
                    buttonRow.Controls.Add(new Button { Text = result.ToString(), DialogResult = result });
                }
                layout.Controls.Add(buttonRow);
                form.Controls.Add(layout);
                form.AcceptButton = (IButtonControl)buttonRow.Controls[0];
                return owner == null ? form.ShowDialog() : form.ShowDialog(owner);
            }
        }
    }
}

namespace DevExpress.XtraWaitForm
{
    using System.Windows.Forms;

    public class WaitForm : Form
    {
        public virtual void SetCaption(string caption)
        {
        }

        public virtual void SetDescription(string description)
        {
        }
    }
}

namespace DevExpress.XtraSplashScreen
{
    using System;
    using System.Windows.Forms;
    using DevExpress.XtraWaitForm;

    /// <summary>Shows the wait form on the caller's thread and paints it at once, for the work that follows blocks that thread.</summary>
    public class SplashScreenManager
    {
        private WaitForm waitForm;

        public SplashScreenManager(Form parentForm, Type formType, bool useFadeIn, bool useFadeOut)
        {
        }

        public static SplashScreenManager Default { get; private set; }

        public static void ShowForm(Form parentForm, Type formType, bool useFadeIn, bool useFadeOut, bool throwExceptionIfAlreadyOpened)
        {
            // throwExceptionIfAlreadyOpened is ignored here: a wait form still open is closed and
            // replaced. DevExpress throws when the flag is true and a wait form is already shown.
            CloseForm();
            Default = new SplashScreenManager(parentForm, formType, useFadeIn, useFadeOut);
            Default.waitForm = (WaitForm)Activator.CreateInstance(formType);
            Default.waitForm.StartPosition = FormStartPosition.CenterParent;
            Default.waitForm.Show(parentForm);
            Default.Paint();
        }

        public static void CloseForm()
        {
            CloseForm(false);
        }

        public static void CloseForm(bool throwExceptionIfAlreadyClosed)
        {
            if (Default != null && Default.waitForm != null)
            {
                Default.waitForm.Close();
                Default.waitForm = null;
            }
        }

        public void SetWaitFormCaption(string caption)
        {
            this.waitForm.SetCaption(caption);
            this.Paint();
        }

        public void SetWaitFormDescription(string description)
        {
            this.waitForm.SetDescription(description);
            this.Paint();
        }

        private void Paint()
        {
            this.waitForm.Refresh();
            foreach (Control control in this.waitForm.Controls)
            {
                control.Refresh();
            }
        }
    }
}
