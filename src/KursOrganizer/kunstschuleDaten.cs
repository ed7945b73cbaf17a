/*
 * Holds one contact record as eight string properties, each reading and writing its own private
 * backing field with no checking or conversion.
 */
using System.Resources;

namespace KursOrganizer
{
    /// <summary>
    /// The class has default internal access and no constructor, so callers create an instance and
    /// then fill it one property at a time.
    /// </summary>
    class kunstschuleDaten
    {
        /// <summary>
        /// The fields start as null, so each getter returns null until its setter has run, and the
        /// setters store any value, null or empty included.
        /// </summary>
        private string _Birthday;
        private string _Bemerkung;
        private string _Email;
        private string _Mobile;
        private string _Phone2;
        private string _Phone1;
        private string _Adress;
        private string _Name;

        public string name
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
        public string adress
        {
            get
            {
                return _Adress;
            }

            set
            {
                _Adress = value;
            }
        }
        public string phone1
        {
            get
            {
                return _Phone1;
            }

            set
            {
                _Phone1 = value;
            }
        }
        public string phone2
        {
            get
            {
                return _Phone2;
            }

            set
            {
                _Phone2 = value;
            }
        }
        public string mobile
        {
            get
            {
                return _Mobile;
            }

            set
            {
                _Mobile = value;
            }
        }
        public string email
        {
            get
            {
                return _Email;
            }

            set
            {
                _Email = value;
            }
        }
        public string bemerkung
        {
            get
            {
                return _Bemerkung;
            }

            set
            {
                _Bemerkung = value;
            }
        }
        /// <summary>
        /// Birthday is kept as text, and nothing here parses or checks it as a date, so its format
        /// is whatever the caller assigned.
        /// </summary>
        public string birthday
        {
            get
            {
                return _Birthday;
            }

            set
            {
                _Birthday = value;
            }
        }
    }
}
