using System.Windows.Forms;

namespace CALROTOR.CustomDialogs
{
    /// <summary>
    /// Asks for one line of text of at most the given length. OK and Cancel close the dialog;
    /// the text box keeps its value, so the same dialog can be shown again after a refused value.
    /// </summary>
    public partial class frmInsertText : Form
    {
        public string XTTitleText
        {
            get { return this.Text; }
            set { this.Text = value; }
        }

        public string XTLabelText
        {
            get { return label_Text.Text; }
            set { label_Text.Text = value; }
        }

        public string XTValue
        {
            get { return textBox_Value.Text; }
            set { textBox_Value.Text = value; }
        }

        public frmInsertText(int maxLength)
        {
            InitializeComponent();
            // MaxLength limits what the user types; a longer value set through XTValue is kept.
            textBox_Value.MaxLength = maxLength;
        }
    }
}
