using BelnoLin;

namespace BelnoLin.VE
{
    public class VENDOR_CONTACT : _VENDOR_CONTACT
    {
        private string _primarycontact;

        /// <summary>
        /// Held only in memory on this object; nothing shown saves it with the row.
        /// </summary>
        public string PrimaryContact {
            get { return _primarycontact; } 
            set { _primarycontact = value; }
        }
        public VENDOR_CONTACT(DatabaseConnection db) : base(db, null, null) { }
    }
}
