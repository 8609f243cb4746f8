/*
 * Defines XML-serializable parameter records: Parameter is a base type whose XmlInclude list tells
 * XmlSerializer which derived types may appear where a Parameter is declared. ParameterSimple
 * carries text fields, a summary flag and four EmbeddedImage slots, and compares itself with
 * another instance field by field. EmbeddedImage keeps a System.Drawing.Image out of the XML and
 * exposes it as a byte array instead, which is also what its own equality check compares.
 */
using System;
using System.Linq;
using System.Xml.Serialization;

namespace CALROTOR.XML
{
    /// <summary>
    /// Without these, XmlSerializer working from the base type rejects an instance of an unlisted
    /// derived type rather than writing it with an xsi:type marker.
    /// </summary>
    [XmlInclude(typeof(ParameterCondition))]
    [XmlInclude(typeof(ParameterDescription))]
    [XmlInclude(typeof(ParameterSimple))]
    // Included for serialization completeness. Every new Parameter class implementation derived from Parameter should be *included* above
    // While not stricly necessary, the XmlInclude provides a safeguard against not recognizing the type in some context
    [XmlInclude(typeof(ParameterImage))]
    [XmlInclude(typeof(ParameterBasic))]
    public class Parameter // new Parameters declared as new classes inherited from Parameter
    {
        /// <summary>
        /// The base answer is false for any argument, even the same object; ParameterSimple
        /// overrides it.
        /// </summary>
        public virtual bool IsEquals(object parameter)
        { return false; }
        
    }
    public class ParameterSimple : Parameter
    {
        private string _Name;
        private string _Comment;
        private string _Notes;
        private string _Num;
        private bool _ShowInSummary;
        private EmbeddedImage _Image1;
        private EmbeddedImage _Image2;
        private EmbeddedImage _Image3;
        private EmbeddedImage _Image4;
        private int hashcode;

        /// <summary>
        /// XmlSerializer writes only public read-write properties, so the empty setter lets the
        /// fixed name appear in the XML while any value read back is dropped.
        /// </summary>
        public string ParameterType { get { return "ParameterSimple"; } set { } }
       

        public string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                _Name = value;
            }
        }

        public string Comment
        {
            get
            {
                return _Comment;
            }
            set
            {
                _Comment = value;
            }
        }

        public string Notes
        {
            get
            {
                return _Notes;
            }
            set
            {
                _Notes = value;
            }
        }

        public string Num
        {
            get
            {
                return _Num;
            }
            set
            {
                _Num = value;
            }
        }

        public bool ShowInSummary
        {
            get
            {
                return _ShowInSummary;
            }
            set
            {
                _ShowInSummary = value;
            }
        }

        public EmbeddedImage Image1
        {
            get
            {
                return _Image1;
            }
            set
            {
                _Image1 = value;
            }
        }

        public EmbeddedImage Image2
        {
            get
            {
                return _Image2;
            }
            set
            {
                _Image2 = value;
            }
        }

        public EmbeddedImage Image3
        {
            get
            {
                return _Image3;
            }
            set
            {
                _Image3 = value;
            }
        }

        public EmbeddedImage Image4
        {
            get
            {
                return _Image4;
            }
            set
            {
                _Image4 = value;
            }
        }

        /// <summary>
        /// Any exception is reported as "not equal", such as a wrong runtime type or a field that is
        /// null on one side only; fields null on both sides are equal.
        /// </summary>
        public override bool IsEquals(object obj)
        {
            try
            {
                if (obj == null) return false;
                ParameterSimple p = (ParameterSimple)obj;
                // Name, Notes and Num use string equality, which treats two nulls as equal without
                // throwing.
                if (Name != p.Name) return false;
                if (Notes != p.Notes) return false;
                // Comment also matches when only line endings differ; e.g. "a\r\nb" and "a\nb"
                // both become "a\nb".
                if (Comment != p.Comment && !Comment.Replace("\r\n", "\n").Equals(p.Comment.Replace("\r\n", "\n"))) return false;
                if (Num != p.Num) return false;
                if (!_ShowInSummary.Equals(p._ShowInSummary)) return false;
                // EmbeddedImage has no == overload, so != tests references: the same instance or
                // two nulls pass at once, otherwise the encoded bytes decide.
                if (_Image1 != p._Image1 && !_Image1.IsEquals(p._Image1)) return false;
                if (_Image2 != p._Image2 && !_Image2.IsEquals(p._Image2)) return false;
                if (_Image3 != p._Image3 && !_Image3.IsEquals(p._Image3)) return false;
                if (_Image4 != p._Image4 && !_Image4.IsEquals(p._Image4)) return false;
                return true;
            }
            catch
            {
                return false;
            }
        }//IsEquals

        /// <summary>
        /// No member writes hashcode, so it keeps its default of zero for every instance.
        /// </summary>
        public override int GetHashCode()
        {
            return hashcode.GetHashCode();
        }
    }//ParameterSimple

    public class EmbeddedImage
    {
        private System.Drawing.Image _Image;
        private int hashcode;

        [XmlIgnore]
        public System.Drawing.Image Image { get { return _Image; } set { _Image = value; } }

        
        /// <summary>
        /// XmlSerializer writes a byte array as base64 text, which is how the image is carried in
        /// the XML.
        /// </summary>
        public byte[] BinaryImage
        {
            get
            {
                // No image is written as an empty array, which the setter reads back as no image.
                if (_Image == null)
                    return new byte[0];
                // The TypeDescriptor converter for Image turns the picture into its encoded bytes.
                System.ComponentModel.TypeConverter tc = System.ComponentModel.TypeDescriptor.GetConverter(typeof(System.Drawing.Image));
                return (byte[])tc.ConvertTo(_Image, typeof(byte[]));
            }
            set
            {
                // If no Image is there
                if (value.GetLength(0) == 0)
                    return;
                // An empty array leaves any existing _Image in place; other bytes must be an image
                // format Bitmap can decode, or the constructor throws.
                _Image = new System.Drawing.Bitmap(new System.IO.MemoryStream(value));
            }
        }

        /// <summary>
        /// Arrays of different lengths differ at once; two empty arrays are equal.
        /// </summary>
        public bool Compare(byte[] b1, byte[] b2)
        {
            if (b1.Length != b2.Length)
                return false;
            for (int i = 0; i < b1.Length; i++)
                if (b1[i] != b2[i]) return false;
            return true;
        }

        public bool IsEquals(object obj)
        {
            try
            {
                if (obj == null) return false;
                EmbeddedImage i = (EmbeddedImage)obj;
                // Both sides are re-encoded on each call; two instances without an image both give
                // empty arrays and so compare equal.
                if (!Compare(BinaryImage, i.BinaryImage)) return false;
                return true;
            }
            catch
            {
                return false;
            }
        }//IsEqulas

        public override int GetHashCode()
        {
            return hashcode.GetHashCode();
        }
    }//EmbeddedImage
}
