/*
 * Holds data read from and written to XML: section and summary arrays, a company logo, property
 * details and conditions, each a read/write property that XmlSerializer maps to an unqualified
 * element. ParameterImage adds a comment, a visibility flag and four images to Parameter, and
 * PropertyInfo carries an address plus an image that travels as a byte array. The IsEquals methods
 * compare content field by field, delegating to EmbeddedImage.IsEquals and Section.IsEquals, and
 * turn any exception, such as a failed cast or a null on only one side, into false.
 */
using System;
using System.Xml.Serialization;
using System.Drawing;
using System.IO;
using System.ComponentModel;


namespace CALROTOR.XML
{
    /// <summary>
    /// Only the logo, sections and conditions take part in IsEquals; Summary and PropertyInfo are
    /// not compared.
    /// </summary>
    public class SectionContainer
    {
        private Section[] _Section;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Section[] Section
        {
            get { return _Section; }
            set { _Section = value; }
        }
        private Summary[] _Summary;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Summary[] Summary
        {
            get { return _Summary; }
            set { _Summary = value; }
        }
        private EmbeddedImage _CompanyLogo;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EmbeddedImage CompanyLogo
        {
            get { return _CompanyLogo; }
            set { _CompanyLogo = value; }
        }

        private PropertyInfo _PropertyInfo;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PropertyInfo PropertyInfo
        {
            get { return _PropertyInfo; }
            set { _PropertyInfo = value; }
        }
        public frmMain.Conditions[] _Conditions;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public frmMain.Conditions[] Conditions
        {
            get { return _Conditions; }
            set { _Conditions = value; }
        }
        // compare
        public Boolean IsEquals(Object obj)
        {
            // The cast below throws for any argument that is not a SectionContainer, and the catch
            // turns that into false.
            try
            {
                if (obj == null)
                {
                    return false;
                }

                SectionContainer ss = (SectionContainer)obj;
                
                // The check is skipped when both references match, including both null; if only
                // this logo is null the call throws and the method returns false.
                if (_CompanyLogo != ss._CompanyLogo && !_CompanyLogo.IsEquals(ss._CompanyLogo))
                {
                    return false;
                }

                int j;
                // Sections must agree in null-ness and count and are then compared position by
                // position through Section.IsEquals.
                if (this.Section != null)
                {
                    if (ss.Section == null)
                    {
                        return false;
                    }
                    else if (this.Section.Length == ss.Section.Length)
                    {
                        j = 0;
                        foreach (Section s in this.Section)
                        {
                            if (!s.IsEquals(ss.Section[j]))
                            {
                                return false;
                            }
                            j++;
                        }
                    }
                    else
                    {
                        return false;
                    }
                }
                else if (this.Section == null && ss.Section != null)
                {
                    return false;
                }
                // Conditions follow the same null and length rules but compare elements with
                // Equals instead of an IsEquals method.
                if (_Conditions != null)
                {
                    if (ss._Conditions == null)
                    {
                        return false;
                    }
                    else if (this._Conditions.Length == ss._Conditions.Length)
                    {
                        j = 0;
                        foreach (frmMain.Conditions c in this._Conditions)
                        {
                            if (!c.Equals(ss._Conditions[j]))
                            {
                                return false;
                            }
                            j++;
                        }
                    }
                    else
                    {
                        return false;
                    }
                }
                else if (_Conditions == null && ss._Conditions != null)
                {
                    return false;
                }
               
                return true;
            }
            catch
            {
                return false;
            }
        }
        /// <summary>
        /// Nothing in this class assigns hashcode, so every instance returns the same hash, which
        /// stays consistent with any IsEquals result.
        /// </summary>
        private int hashcode;
        public override int GetHashCode()
        {
            return hashcode.GetHashCode();
        }

    }

    /// <summary>
    /// Derives from Parameter and overrides its IsEquals to compare the comment, the flag and all
    /// four images.
    /// </summary>
    public class ParameterImage : Parameter
    {
        private string _Comment;
        private bool _PropertyPhotoVisible;
        private EmbeddedImage _Image1;
        private EmbeddedImage _Image2;
        private EmbeddedImage _Image3;
        private EmbeddedImage _Image4;

        /// <summary>
        /// The getter returns a constant and the setter discards its input; having a setter lets
        /// XmlSerializer, which handles public read/write properties, write the type name into the
        /// XML and read it back without effect.
        /// </summary>
        public string ParameterType
        {
            get { return "ParameterImage"; }
            set { }
        }
        public string Comment
        {
            get { return _Comment; }
            set { _Comment = value; }
        }
        public bool PropertyPhotoVisible
        {
            get { return _PropertyPhotoVisible; }
            set { _PropertyPhotoVisible = value; }
        }
        public EmbeddedImage Image1
        {
            get { return _Image1; }
            set { _Image1 = value; }
        }
        public EmbeddedImage Image2
        {
            get { return _Image2; }
            set { _Image2 = value; }
        }
        public EmbeddedImage Image3
        {
            get { return _Image3; }
            set { _Image3 = value; }
        }
        public EmbeddedImage Image4
        {
            get { return _Image4; }
            set { _Image4 = value; }
        }
        // compare
        public override Boolean IsEquals(Object obj)
        {
            try
            {
                if (obj == null)
                {
                    return false;
                }

                ParameterImage p = (ParameterImage)obj;

                // Comments equal by reference or both null pass; otherwise CRLF is normalized to
                // LF, so "a\r\nb" equals "a\nb". A null Comment on only one side throws and yields
                // false.
                if (Comment != p.Comment && !Comment.Replace("\r\n", "\n").Equals(p.Comment.Replace("\r\n", "\n")))
                {
                    return false;
                }
                if (!_PropertyPhotoVisible.Equals(p._PropertyPhotoVisible))
                {
                    return false;
                }
                // Each image follows the same reference-or-IsEquals pattern as the logo check in
                // SectionContainer.
                if (_Image1 != p._Image1 && !_Image1.IsEquals(p._Image1))
                {
                    return false;
                }
                if (_Image2 != p._Image2 && !_Image2.IsEquals(p._Image2))
                {
                    return false;
                }
                if (_Image3 != p._Image3 && !_Image3.IsEquals(p._Image3))
                {
                    return false;
                }
                if (_Image4 != p._Image4 && !_Image4.IsEquals(p._Image4))
                {
                    return false;
                }

                return true;
            }
            catch
            {
                return false;
            }
        }
        
        /// <summary>
        /// Never assigned here, so every instance hashes alike, matching the approach in
        /// SectionContainer.
        /// </summary>
        private int hashcode;       
        public override int GetHashCode()
        {
            return hashcode.GetHashCode();
        }

    }

    /// <summary>
    /// The Image is excluded from XML and carried instead through BinaryImage.
    /// </summary>
    public class PropertyInfo
    {
        private Image _Image;
        [XmlIgnore]
        public Image Image
        {
            get { return _Image; }
            // Assigning Image keeps IsImageEmpty in step, true exactly when null is assigned.
            set { _Image = value; _IsImageEmpty = _Image == null; }
        }

        private bool _IsImageEmpty;
        public bool IsImageEmpty
        {
            get { return _IsImageEmpty; }
            set { _IsImageEmpty = value; }
        }

        /// <summary>
        /// XmlSerializer writes this byte array as Base64; no image yields an empty array,
        /// otherwise the Image type converter supplies the encoded bytes.
        /// </summary>
        public byte[] BinaryImage
        {
            get
            {
                if (_Image == null)
                    return new byte[0];
                TypeConverter tc = TypeDescriptor.GetConverter(typeof(Image));
                return (byte[])tc.ConvertTo(_Image, typeof(byte[]));
            }
            set
            {
                // An empty array clears the image and sets IsImageEmpty; a null value throws here.
                // A non-empty array becomes a new Bitmap but leaves IsImageEmpty as it was.
                if (value.GetLength(0) == 0)
                {
                    _IsImageEmpty = true;
                    _Image = null;
                    return;
                }
                _Image = new Bitmap(new MemoryStream(value));
            }
        }

        private string _address;
        public string Address
        {
            get { return _address; }
            set { _address = value; }
        }


      
    }
}
