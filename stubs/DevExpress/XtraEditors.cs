// Stand-in for the DevExpress editors that DeptInfoForm uses: only the members it calls, built on
// Windows Forms. TextEdit is a TextBox and ComboBoxEdit a ComboBox; a RegEx mask refuses a value
// that does not match the whole expression.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.Utils
{
    public enum ToolTipIconType
    {
        None,
        Question
    }
}

namespace DevExpress.XtraEditors.Mask
{
    public enum MaskType
    {
        None,
        RegEx
    }

    public class MaskProperties
    {
        private string editMask = "";
        private MaskType maskType = MaskType.None;

        public string EditMask
        {
            get { return this.editMask; }
            set { this.editMask = value; }
        }

        public MaskType MaskType
        {
            get { return this.maskType; }
            set { this.maskType = value; }
        }

        /// <summary>
        /// An empty value passes; otherwise a RegEx mask must match the whole value.
        /// </summary>
        public bool IsMatch(string value)
        {
            return this.maskType != MaskType.RegEx || string.IsNullOrEmpty(value)
                || Regex.IsMatch(value, "^(?:" + this.editMask + ")$");
        }
    }
}

namespace DevExpress.XtraEditors.Controls
{
    public enum ButtonPredefines
    {
        Combo
    }

    public enum TextEditStyles
    {
        Standard,
        DisableTextEditor
    }

    public class EditorButton
    {
        /// <summary>
        /// The kind is ignored and no button is drawn here, while DevExpress draws a button of the
        /// given kind.
        /// </summary>
        public EditorButton(ButtonPredefines kind)
        {
        }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItem : ISupportInitialize
    {
        private string name;

        public string Name
        {
            get { return this.name; }
            set { this.name = value; }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public class RepositoryItemTextEdit : RepositoryItem
    {
        private bool autoHeight = true;
        private MaskProperties mask = new MaskProperties();
        private string nullValuePrompt;
        private bool nullValuePromptShowForEmptyValue;

        public bool AutoHeight
        {
            get { return this.autoHeight; }
            set { this.autoHeight = value; }
        }

        public MaskProperties Mask
        {
            get { return this.mask; }
        }

        /// <summary>
        /// Only stored here: nothing shows it, while DevExpress shows this prompt inside an empty
        /// editor.
        /// </summary>
        public string NullValuePrompt
        {
            get { return this.nullValuePrompt; }
            set { this.nullValuePrompt = value; }
        }

        public bool NullValuePromptShowForEmptyValue
        {
            get { return this.nullValuePromptShowForEmptyValue; }
            set { this.nullValuePromptShowForEmptyValue = value; }
        }
    }

    public class RepositoryItemComboBox : RepositoryItem
    {
        private ComboBox owner;
        private List<EditorButton> buttons = new List<EditorButton>();
        private string nullText;
        private TextEditStyles textEditStyle = TextEditStyles.Standard;

        public RepositoryItemComboBox(ComboBox owner)
        {
            this.owner = owner;
        }

        public List<EditorButton> Buttons
        {
            get { return this.buttons; }
        }

        /// <summary>
        /// Only stored here: nothing shows it, while DevExpress shows this text when the edit value
        /// is null.
        /// </summary>
        public string NullText
        {
            get { return this.nullText; }
            set { this.nullText = value; }
        }

        public TextEditStyles TextEditStyle
        {
            get { return this.textEditStyle; }
            set { this.textEditStyle = value; }
        }

        public ComboBox.ObjectCollection Items
        {
            get { return this.owner.Items; }
        }
    }
}

namespace DevExpress.XtraEditors
{
    public class XtraForm : Form
    {
    }

    public class TextEdit : TextBox
    {
        private RepositoryItemTextEdit properties = new RepositoryItemTextEdit();
        private ToolTip toolTip = new ToolTip();
        private ToolTipIconType toolTipIconType;

        public RepositoryItemTextEdit Properties
        {
            get { return this.properties; }
        }

        /// <summary>
        /// Always reads back the displayed string here, while a DevExpress editor's EditValue can
        /// hold a value of any type.
        /// </summary>
        public object EditValue
        {
            get { return this.Text; }
            set { this.Text = Convert.ToString(value); }
        }

        public string ToolTip
        {
            get { return this.toolTip.GetToolTip(this); }
            set { this.toolTip.SetToolTip(this, value); }
        }

        /// <summary>
        /// Only stored here, while DevExpress shows the matching icon in the tooltip.
        /// </summary>
        public ToolTipIconType ToolTipIconType
        {
            get { return this.toolTipIconType; }
            set { this.toolTipIconType = value; }
        }

        /// <summary>
        /// The mask is checked only on the finished text when focus leaves. DevExpress also blocks
        /// keystrokes that break a RegEx mask as they are typed.
        /// </summary>
        protected override void OnValidating(CancelEventArgs e)
        {
            e.Cancel = !this.properties.Mask.IsMatch(this.Text);
            base.OnValidating(e);
        }
    }

    /// <summary>
    /// A value set through Text shows and reads back even when it is not one of the Items; with
    /// DisableTextEditor the user can only pick from the list, not type.
    /// </summary>
    public class ComboBoxEdit : ComboBox
    {
        private RepositoryItemComboBox properties;

        public ComboBoxEdit()
        {
            this.properties = new RepositoryItemComboBox(this);
        }

        public RepositoryItemComboBox Properties
        {
            get { return this.properties; }
        }

        public object EditValue
        {
            get { return this.Text; }
            set { this.Text = Convert.ToString(value); }
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            e.Handled = this.properties.TextEditStyle == TextEditStyles.DisableTextEditor;
            base.OnKeyPress(e);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            if (this.properties.TextEditStyle == TextEditStyles.DisableTextEditor
                && (e.KeyCode == Keys.Delete || e.KeyCode == Keys.Insert || e.KeyCode == Keys.V && e.Control))
            {
                e.SuppressKeyPress = true;
            }
            base.OnKeyDown(e);
        }
    }
}
