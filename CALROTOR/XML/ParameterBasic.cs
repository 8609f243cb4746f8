/*
 * Holds the serialized form of a basic parameter: name, comment, number, summary flag and up to
 * four embedded images, all plain get/set properties except ParameterType. IsEquals compares two
 * such objects field by field and turns every failure into false, including a wrong type or a null
 * on one side.
 */
using System;

namespace CALROTOR.XML
{
    public class ParameterBasic : Parameter
    {
        private string _Name;
        /// <summary>
        /// Always reads "ParameterBasic"; the setter discards whatever it is given, so nothing
        /// assigned or read back can change it.
        /// </summary>
        public string ParameterType
        {
            get
            {
                return "ParameterBasic";
            }
            set
            { }
        }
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
      
        private string _Comment;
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
       
        
        private string _Num;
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

        private bool _ShowInSummary;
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
        private EmbeddedImage _Image1;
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
        private EmbeddedImage _Image2;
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
        private EmbeddedImage _Image3;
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
        private EmbeddedImage _Image4;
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
        /// An object that is not a ParameterBasic fails the cast and lands in the catch, giving
        /// false rather than an exception.
        /// </summary>
        public override bool IsEquals(object obj)
        {
            try
            {
                if (obj == null)
                    return false;
                ParameterBasic p = (ParameterBasic)obj;
                if (Name != p.Name)
                    return false;
                // Comments match if they are the same reference, or equal once CRLF line ends
                // become LF, so "a\r\nb" equals "a\nb"; if exactly one side is null, Replace or
                // Equals throws and the catch returns false.
                if (Comment != p.Comment && !Comment.Replace("\r\n", "\n").Equals(p.Comment.Replace("\r\n", "\n")))
                    return false;
                if (Num != p.Num)
                    return false;
                if (!_ShowInSummary.Equals(p._ShowInSummary))
                    return false;
                // Same reference, both null included, passes; otherwise EmbeddedImage.IsEquals
                // decides, and a null image here against a set one throws into the catch.
                if (_Image1 != p._Image1 && !_Image1.IsEquals(p._Image1))
                    return false;
                if (_Image2 != p._Image2 && !_Image2.IsEquals(p._Image2))
                    return false;
                if (_Image3 != p._Image3 && !_Image3.IsEquals(p._Image3))
                    return false;
                if (_Image4 != p._Image4 && !_Image4.IsEquals(p._Image4))
                    return false;

                return true;
            }
            catch { return false; }
        }
        /// <summary>
        /// hashcode is not assigned anywhere in this class, so it stays 0 and every instance
        /// returns the same hash code.
        /// </summary>
        private int hashcode;
        public override int GetHashCode()
        {
            return hashcode.GetHashCode();
        }

    }
}
