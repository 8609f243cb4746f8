using System;
using System.Windows.Forms;

namespace CALROTOR.CustomDialogs
{
    /// <summary>
    /// Shows an exception that nothing else caught: its message and its stack trace. OK closes
    /// the dialog; what happens next is up to the caller.
    /// </summary>
    public partial class UnhandledExceptionDialog : Form
    {
        public UnhandledExceptionDialog(Exception exception)
        {
            InitializeComponent();
            label_Message.Text = exception.Message;
            textBox_StackTrace.Text = exception.StackTrace;
        }
    }
}
