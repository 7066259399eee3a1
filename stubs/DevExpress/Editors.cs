// Stand-in for DevExpress XtraEditors (not served by any registry here): each editor is the
// plain Windows Forms control it stands for, with the Properties the program sets.
namespace DevExpress.XtraEditors.Controls
{
    using System.Collections.Generic;

    public enum ButtonPredefines { Combo }

    public enum TextEditStyles { Standard, DisableTextEditor }

    public enum PictureSizeMode { Clip, Stretch }

    public enum EditValueChangedFiringMode { Default, Buffered }

    public class EditorButton
    {
        public EditorButton(ButtonPredefines kind)
        {
            this.Kind = kind;
        }

        public ButtonPredefines Kind { get; private set; }
    }

    public class EditorButtonCollection : List<EditorButton>
    {
    }

    public class RadioGroupItem
    {
        private string description;

        public RadioGroupItem(object value, string description)
        {
            this.Value = value;
            this.description = description;
        }

        internal event System.EventHandler DescriptionChanged;

        public object Value { get; private set; }

        public string Description
        {
            get
            {
                return this.description;
            }

            set
            {
                this.description = value;
                if (this.DescriptionChanged != null)
                {
                    this.DescriptionChanged(this, System.EventArgs.Empty);
                }
            }
        }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    using System.Collections;
    using System.ComponentModel;
    using System.Windows.Forms;
    using DevExpress.XtraEditors.Controls;

    public class RepositoryItem : ISupportInitialize
    {
        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public class RepositoryItemButtonEdit : RepositoryItem
    {
        public RepositoryItemButtonEdit()
        {
            this.Buttons = new EditorButtonCollection();
        }

        public EditorButtonCollection Buttons { get; private set; }
    }

    public class ComboBoxItemCollection
    {
        private readonly ComboBox.ObjectCollection items;

        public ComboBoxItemCollection(ComboBox.ObjectCollection items)
        {
            this.items = items;
        }

        public void Add(object item)
        {
            this.items.Add(item);
        }

        public void AddRange(ICollection items)
        {
            foreach (object item in items)
            {
                this.items.Add(item);
            }
        }
    }

    public class RepositoryItemComboBox : RepositoryItemButtonEdit
    {
        private readonly ComboBox comboBox;

        public RepositoryItemComboBox(ComboBox comboBox)
        {
            this.comboBox = comboBox;
            this.Items = new ComboBoxItemCollection(comboBox.Items);
        }

        public ComboBoxItemCollection Items { get; private set; }

        public TextEditStyles TextEditStyle
        {
            get
            {
                return this.comboBox.DropDownStyle == ComboBoxStyle.DropDownList ? TextEditStyles.DisableTextEditor : TextEditStyles.Standard;
            }

            set
            {
                this.comboBox.DropDownStyle = value == TextEditStyles.DisableTextEditor ? ComboBoxStyle.DropDownList : ComboBoxStyle.DropDown;
            }
        }
    }

    public class MaskProperties
    {
        private readonly NumericUpDown spin;

        public MaskProperties(NumericUpDown spin)
        {
            this.spin = spin;
        }

        /// <summary>A numeric mask "nX": X decimal places, digits grouped.</summary>
        public string EditMask
        {
            get
            {
                return "n" + this.spin.DecimalPlaces;
            }

            set
            {
                // Only masks of the form n followed by a count of decimal places are read, and
                // digit grouping is always on, whereas DevExpress accepts other numeric masks. A
                // bare "n" makes int.Parse throw, and the first letter is ignored, so "d2" gives
                // two decimal places.
                this.spin.DecimalPlaces = int.Parse(value.Substring(1));
                this.spin.ThousandsSeparator = true;
            }
        }
    }

    public class RepositoryItemSpinEdit : RepositoryItemButtonEdit
    {
        private readonly NumericUpDown spin;

        public RepositoryItemSpinEdit(NumericUpDown spin)
        {
            this.spin = spin;
            this.Mask = new MaskProperties(spin);
        }

        /// <summary>
        /// Stored but never read. Changes are raised as NumericUpDown raises them, without the
        /// delay that Buffered mode gives in DevExpress.
        /// </summary>
        public EditValueChangedFiringMode EditValueChangedFiringMode { get; set; }

        public decimal Increment
        {
            get { return this.spin.Increment; }
            set { this.spin.Increment = value; }
        }

        public MaskProperties Mask { get; private set; }
    }

    public class RadioGroupItemCollection : CollectionBase
    {
        public RadioGroupItem this[int index]
        {
            get { return (RadioGroupItem)this.List[index]; }
        }

        public void AddRange(RadioGroupItem[] items)
        {
            foreach (RadioGroupItem item in items)
            {
                this.List.Add(item);
            }
        }
    }

    public class RepositoryItemRadioGroup : RepositoryItem
    {
        public RepositoryItemRadioGroup()
        {
            this.Items = new RadioGroupItemCollection();
        }

        public RadioGroupItemCollection Items { get; private set; }
    }

    public class RepositoryItemPictureEdit : RepositoryItem
    {
        private readonly PictureBox pictureBox;

        public RepositoryItemPictureEdit(PictureBox pictureBox)
        {
            this.pictureBox = pictureBox;
        }

        public bool AllowFocused { get; set; }

        public bool AllowScrollViaMouseDrag { get; set; }

        public ContextMenuStrip ContextMenuStrip
        {
            get { return this.pictureBox.ContextMenuStrip; }
            set { this.pictureBox.ContextMenuStrip = value; }
        }

        public PictureSizeMode SizeMode
        {
            get
            {
                return this.pictureBox.SizeMode == PictureBoxSizeMode.StretchImage ? PictureSizeMode.Stretch : PictureSizeMode.Clip;
            }

            set
            {
                // Clip maps to Normal, which draws the image at its own size from the top-left
                // corner.
                this.pictureBox.SizeMode = value == PictureSizeMode.Stretch ? PictureBoxSizeMode.StretchImage : PictureBoxSizeMode.Normal;
            }
        }
    }
}

namespace DevExpress.XtraEditors
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.IO;
    using System.Windows.Forms;
    using DevExpress.XtraBars;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.Repository;

    public class TextEdit : TextBox
    {
        public TextEdit()
        {
            this.Properties = new RepositoryItem();
        }

        public RepositoryItem Properties { get; private set; }
    }

    public class SimpleButton : Button
    {
    }

    public class LabelControl : Label
    {
        public LabelControl()
        {
            this.AutoSize = true;
        }
    }

    public class GroupControl : GroupBox, ISupportInitialize
    {
        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public class ComboBoxEdit : ComboBox
    {
        public ComboBoxEdit()
        {
            this.Properties = new RepositoryItemComboBox(this);
        }

        public RepositoryItemComboBox Properties { get; private set; }

        public BarManager MenuManager { get; set; }
    }

    /// <summary>The spin editor as a NumericUpDown: its Text is the value as the mask shows it.</summary>
    public class SpinEdit : NumericUpDown
    {
        public SpinEdit()
        {
            this.Maximum = decimal.MaxValue;
            this.Minimum = decimal.MinValue;
            this.Properties = new RepositoryItemSpinEdit(this);
        }

        public RepositoryItemSpinEdit Properties { get; private set; }

        public object EditValue
        {
            get { return this.Value; }
            // Convert.ToDecimal turns null into 0, so clearing the value shows zero. The
            // DevExpress SpinEdit can hold null instead.
            set { this.Value = Convert.ToDecimal(value); }
        }
    }

    public class RadioGroup : Panel
    {
        private int selectedIndex = -1;

        public RadioGroup()
        {
            this.BorderStyle = BorderStyle.FixedSingle;
            this.Properties = new RepositoryItemRadioGroup();
        }

        public event EventHandler SelectedIndexChanged;

        public RepositoryItemRadioGroup Properties { get; private set; }

        public int SelectedIndex
        {
            get
            {
                return this.selectedIndex;
            }

            set
            {
                if (this.selectedIndex == value)
                {
                    return;
                }

                this.selectedIndex = value;
                // Every child is taken to be a radio button in the order of Properties.Items.
                // Because AutoCheck is off, only this setter checks and unchecks them.
                for (int i = 0; i < this.Controls.Count; i++)
                {
                    ((RadioButton)this.Controls[i]).Checked = i == value;
                }
                if (this.SelectedIndexChanged != null)
                {
                    this.SelectedIndexChanged(this, EventArgs.Empty);
                }
            }
        }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            // The buttons are made once, when the control is created. Items added later get no
            // button, but a changed Description still relabels its button through
            // DescriptionChanged. Rows share the client height evenly; for example, 90 pixels and
            // 3 items give 30-pixel rows starting at y 0, 30 and 60.
            int rowHeight = Math.Max(1, this.ClientSize.Height / Math.Max(1, this.Properties.Items.Count));
            for (int i = 0; i < this.Properties.Items.Count; i++)
            {
                int index = i;
                var item = this.Properties.Items[i];
                var button = new RadioButton { Text = item.Description, AutoCheck = false, Checked = i == this.selectedIndex,
                    Location = new Point(4, i * rowHeight), Size = new Size(this.ClientSize.Width - 8, rowHeight) };
                button.Click += (sender, e) => this.SelectedIndex = index;
                item.DescriptionChanged += (sender, e) => button.Text = item.Description;
                this.Controls.Add(button);
            }
        }
    }

    public class PictureEdit : PictureBox
    {
        public PictureEdit()
        {
            this.Properties = new RepositoryItemPictureEdit(this);
        }

        public RepositoryItemPictureEdit Properties { get; private set; }

        public BarManager MenuManager { get; set; }

        /// <summary>An image, or an image's bytes.</summary>
        public object EditValue
        {
            get
            {
                return this.Image;
            }

            set
            {
                var bytes = value as byte[];
                // Bytes are decoded into a new Image. The getter returns that Image, not the bytes
                // that were set.
                this.Image = bytes != null ? Image.FromStream(new MemoryStream(bytes)) : (Image)value;
            }
        }
    }
}
