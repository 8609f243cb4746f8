/*
 * Holds one condition entry of a parameter: name, number, comment, notes, condition text with an
 * index, a summary flag and up to four embedded images. Each is stored in a plain backing field
 * behind a get/set property. IsEquals compares two entries field by field, allowing for
 * line-ending and whitespace differences in some text fields. GetHashCode supplies the hash for
 * the type.
 */
using System;

namespace CALROTOR.XML
{
    public class ParameterCondition : Parameter
    {
        private string _Name;
        /// <summary>
        /// Always reports the fixed text "ParameterCondition". Assigning this property has no
        /// effect, so the reported type can't drift from the actual class.
        /// </summary>
        public string ParameterType
        {
            get
            {
                return "ParameterCondition";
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
        private string _Notes;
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
        private string _Condition;
        public string Condition
        {
            get
            {
                return _Condition;
            }
            set
            {
                _Condition = value;
            }
        }
        private int _ConditionIndex;
        public int ConditionIndex
        {
            get
            {
                return _ConditionIndex;
            }
            set
            {
                _ConditionIndex = value;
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
        /// Compares every stored field. Any exception thrown along the way is caught and reported
        /// as not equal rather than passed to the caller.
        /// </summary>
        public override bool IsEquals(object obj)
        {
            try
            {
                if (obj == null)
                    return false;
                // If obj is some other type, this cast throws InvalidCastException, and the catch
                // turns that into false.
                ParameterCondition p = (ParameterCondition)obj;
                if (Name != p.Name)
                    return false;
                // The != test lets two nulls or identical strings pass at once. Otherwise line
                // endings are normalized, so "a\r\nb" matches "a\nb". If only this entry's Notes
                // is null, Replace throws and the result is false.
                if (Notes != p.Notes && !Notes.Replace("\r\n", "\n").Equals(p.Notes.Replace("\r\n", "\n")))
                    return false;
                if (Comment != p.Comment && !Comment.Replace("\r\n", "\n").Equals(p.Comment.Replace("\r\n", "\n")))
                    return false;
                if (Num != p.Num)
                    return false;
                // The index must match exactly; there is no tolerance here as there is for the
                // text fields.
                if (!ConditionIndex.Equals(p.ConditionIndex))
                    return false;
                // Leading and trailing whitespace is ignored, so " x " equals "x", but spacing
                // inside the text still counts.
                if (Condition != p.Condition && !Condition.Trim().Equals(p.Condition.Trim()))
                    return false;
                if (!_ShowInSummary.Equals(p._ShowInSummary))
                    return false;
                // The same reference, including both null, counts as equal. Otherwise the image's
                // own IsEquals decides. If this entry's image is null while the other's is set,
                // the call throws and the result is false.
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

        private int hashcode;
        /// <summary>
        /// The hash comes from the private hashcode field, not from any of the properties that
        /// IsEquals compares.
        /// </summary>
        public override int GetHashCode()
        {
            return hashcode.GetHashCode();
        }

    }
}
