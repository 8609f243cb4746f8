/*
 * Shows one parameter row with a name label and a rich-text comment, placed in its parent
 * subsection's container. The constructor fills the row from an XML record if one is given, and
 * GetXMLData turns the current name and comment back into a new record. Clicks on empty panel
 * areas move focus to the name label, and the close button raises the inherited close event.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using System.Windows.Forms;
using XTGraphicControls;
using System.Xml.Schema;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;

namespace CALROTOR.UserControls
{
    public partial class ParameterBasic : Parameter
    {
        public ParameterBasic(Subsection ParentSubsection, XML.ParameterBasic xmlParameterBasic)
        {
            this.ParentSubsection = ParentSubsection;
            InitializeComponent_Custom(ParentSubsection.panel_Container);

            // With a null record the row keeps the designer's default name and an empty comment.
            if (xmlParameterBasic != null)
            {
                // Setting the label text fires label_Name_TextChanged, which copies the name into
                // ParamName.
                label_Name.Text = xmlParameterBasic.Name;
                RtfText.Load(rtb_Comment, xmlParameterBasic.Comment);
            }
        }

        public override XML.Parameter GetXMLData()
        {
            XML.ParameterBasic pd = new XML.ParameterBasic();
            pd.Name = label_Name.Text;
            pd.Comment = RtfText.Read(rtb_Comment);
            pd.Num = "";

            // Each of the four image slots gets an EmbeddedImage object whose Image is null,
            // rather than a null slot.
            pd.Image1 = new XML.EmbeddedImage();
            pd.Image1.Image = null;
            pd.Image2 = new XML.EmbeddedImage();
            pd.Image2.Image = null;
            pd.Image3 = new XML.EmbeddedImage();
            pd.Image3.Image = null;
            pd.Image4 = new XML.EmbeddedImage();
            pd.Image4.Image = null;
            return pd;
        }

        /// <summary>
        /// Returns null, so this row adds nothing to summaries and leaves parameterCount unchanged.
        /// </summary>
        public override XML.Summary GetSummaryXMLData(ref int parameterCount)
        {
            return null;
        }

        private void button_Close_Click(object sender, EventArgs e)
        {
            InvokeCloseEvent();
        }

        private void label_Name_Click(object sender, EventArgs e)
        {
            AskNewName(label_Name);
        }

        private void label1_Click(object sender, EventArgs e)
        {
            label1.Focus();
        }

        private void label_Name_TextChanged(object sender, EventArgs e)
        {
            ParamName = label_Name.Text;
        }

        private void panel_Name_Click(object sender, EventArgs e)
        {
            label_Name.Focus();
        }

        private void panel_Comment_Click(object sender, EventArgs e)
        {
            label_Name.Focus();
        }

        private void panel_Buttons_Click(object sender, EventArgs e)
        {
            label_Name.Focus();
        }

        private void rtb_Comment_ContentsResized(object sender, ContentsResizedEventArgs e)
        {
        }

        private void button_Close_Click_1(object sender, EventArgs e)
        {
            InvokeCloseEvent();
        }

    }
}
