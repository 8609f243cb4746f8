namespace CALROTOR.XML
{
    public class Subsection
    {
        #region Local Variables
        private string _Name;
        private string _Notes;
        private string _Num;
        private bool _ForbidParamsAdd;

        private Parameter[] _Parameter;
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
        /// A subsection that forbids adding parameters shows no add controls and cannot be removed.
        /// </summary>
        public bool ForbidParamsAdd
        {
            get { return _ForbidParamsAdd; }
            set { _ForbidParamsAdd = value; }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Parameter[] Parameter
        {
            get { return _Parameter; }
            set { _Parameter = value; }
        }
        #endregion

        /// <summary>
        /// Value comparison over name, notes, number, the add flag and parameters in order; any
        /// exception, including a null field, yields false.
        /// </summary>
        public bool IsEquals(object obj)
        {
            try
            {
                if (obj == null) return false;

                Subsection subsection = (Subsection)obj;

                if (!this.Name.Equals(subsection.Name)) return false;

                if (!this.Notes.Equals(subsection.Notes)) return false;

                if (!this.Num.Equals(subsection.Num)) return false;

                if (!this.ForbidParamsAdd.Equals(subsection.ForbidParamsAdd)) return false;

                // A subsection without parameters is read back from a file with no array at
                // all, so no array and an empty one are the same.
                Parameter[] parameters = this._Parameter ?? new Parameter[0];
                Parameter[] otherParameters = subsection._Parameter ?? new Parameter[0];
                if (parameters.Length != otherParameters.Length)
                    return false;

                int index = 0;
                foreach (Parameter item in parameters)
                {
                    if (!item.IsEquals(otherParameters[index++]))
                        return false;
                }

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
