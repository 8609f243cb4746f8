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

                if (this._Parameter != null)
                {
                    if (subsection._Parameter == null)
                        return false;

                    if (this._Parameter.Length != subsection._Parameter.Length)
                        return false;

                    int index = 0;
                    foreach (Parameter item in this._Parameter)
                    {
                        if (!item.IsEquals(subsection._Parameter[index++]))
                            return false;
                    }
                }
                else if (subsection._Parameter != null)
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

        private int hashcode;

        public override int GetHashCode()
        {
            return hashcode.GetHashCode();
        }
    }
}
