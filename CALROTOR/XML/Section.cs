/*
 * Holds the data serialized for one section: its name, notes, number text and an array of
 * subsections. IsEquals compares these field by field and then the subsections in order.
 */
namespace CALROTOR.XML
{
    public class Section
    {
        #region Local Variables
        private string _Name;
        private string _Notes;
        private string _Num;

        private Subsection[] _Subsection;
        #endregion
        #region Properties        
        public string Name
        {
            get { return _Name; }
            set { _Name = value; }
        }

        public string Notes
        {
            get { return _Notes; }
            set { _Notes = value; }
        }

        public string Num
        {
            get { return _Num; }
            set { _Num = value; }
        }

        /// <summary>
        /// With no wrapper element, each array item is written as its own Subsection element
        /// directly inside the section.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Subsection[] Subsection
        {
            get { return _Subsection; }
            set { _Subsection = value; }
        }
        #endregion

        /// <summary>
        /// Returns false instead of throwing, because the catch absorbs cast and null-reference
        /// errors. Null or non-Section input, or a null Name, Notes or Num on either side, gives
        /// false.
        /// </summary>
        public bool IsEquals(object obj)
        {
            try
            {
                if (obj == null) return false;

                Section section = (Section)obj;

                // other data
                if (!this.Name.Equals(section.Name)) return false;

                if (!this.Notes.Equals(section.Notes)) return false;

                if (!this.Num.Equals(section.Num)) return false;

                // list comparison
                if (this._Subsection != null)
                {
                    if (section._Subsection == null)
                        return false;

                    // Arrays of equal length are compared by position, so the same subsections in
                    // a different order are unequal.
                    if (this._Subsection.Length == section._Subsection.Length)
                    {
                        int index = 0;
                        foreach (Subsection item in this._Subsection)
                        {
                            if (!item.IsEquals(section._Subsection[index++]))
                                return false;
                        }
                    }
                    else
                    {
                        return false;
                        
                    }
                }
                else
                {
                    // Reached when this array is null. Two null arrays count as equal.
                    if (_Subsection == null && section._Subsection != null)
                        return false;
                }

                // finally
                return true;
            }
            catch
            {
                return false;
            }
        }

        private int hashcode;

        public override int GetHashCode()
        {
            return hashcode.GetHashCode();
        }

    }
}
