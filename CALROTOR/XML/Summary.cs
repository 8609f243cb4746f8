/*
 * Holds one summary row of four strings (Section, Text, Item, Comments) for XmlSerializer.
 * Section, Item and Comments are written as unqualified elements. Text has no attribute and takes
 * the serializer's default form.
 */
using System.Xml;
using System.Xml.Serialization;

namespace CALROTOR.XML
{
    public class Summary
    {
        /// <summary>
        /// The backing fields stay null until set; XmlSerializer leaves out elements whose string
        /// value is null.
        /// </summary>
        string _Section;
        string _Text;
        string _Item;
        string _Comments;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Section
        {
            get
            {
                return this._Section;
            }
            set
            {
                this._Section = value;
            }
        }

        public string Text
        {
            get
            {
                return this._Text;
            }
            set
            {
                this._Text = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Item
        {
            get
            {
                return this._Item;
            }
            set
            {
                this._Item = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Comments
        {
            get
            {
                return this._Comments;
            }
            set
            {
                this._Comments = value;
            }
        }

        /// <summary>
        /// XmlSerializer needs a public parameterless constructor to create instances while
        /// reading.
        /// </summary>
        public Summary() { }
    }
}
