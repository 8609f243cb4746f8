using System.Windows.Forms;

namespace CALROTOR.CustomDialogs
{
    /// <summary>
    /// Asks a question; Yes and No close the dialog with DialogResult.Yes and DialogResult.No.
    /// </summary>
    public partial class frmYesNo : Form
    {
        public string XTTitleText
        {
            get { return this.Text; }
            set { this.Text = value; }
        }

        public string XTLabelText
        {
            get { return label_Question.Text; }
            set { label_Question.Text = value; }
        }

        public frmYesNo()
        {
            InitializeComponent();
        }
    }
}
