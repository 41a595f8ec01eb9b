/*
 * Adds to the vendor contact entity a PrimaryContact string and a CONTACT list. These are plain
 * holders that callers fill themselves, since this class never loads or saves them.
 */
using System.Collections.Generic;

namespace BelnoLin.VE
{
    public class VENDOR_CONTACT : _VENDOR_CONTACT
    {
        #region ViewProperty

        /// <summary>
        /// Backing field for Contacts; stays null until a caller assigns it.
        /// </summary>
        private List<CONTACT> _Contacts;

        private string _primarycontact;
        public string PrimaryContact
        {
            get
            {
                return _primarycontact;
            }
            set
            {
                _primarycontact = value;
            }
        }

        public List<CONTACT> Contacts
        {
            get
            {
                return _Contacts;
            }
            set
            {
                _Contacts = value;
            }
        }
        #endregion

        public VENDOR_CONTACT(DatabaseConnection db) : base(db) { }
    }
}
