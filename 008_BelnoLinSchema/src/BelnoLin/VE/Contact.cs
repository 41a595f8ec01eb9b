/*
 * The CONTACT domain object adds three enum shortcuts for coded columns, lazily loaded customer
 * and vendor link lists, and a lazily loaded binary attachment of type "D". Before an insert it
 * takes a new ID, turns the enums into column text, and checks each coded text column: known codes
 * are upper-cased, empty ones get a default, and unknown ones throw. After an insert it writes a
 * link row for each loaded customer or vendor contact, copies this contact's details onto it, and
 * then saves Specs. After an update it saves only Specs. CUSTOMER_ID, VENDOR_ID and ID should be
 * set before the lazy getters are first read, because an empty key caches an empty list that later
 * reads keep returning.
 */
using BelnoLin.AllObjects;
using System;
using System.Data;
using System.Collections.Generic;
using BelnoLin.Cbo;
using BelnoLin.ExtensionM;

namespace BelnoLin.VE
{
    /// <summary>
    /// Represents the CONTACT table
    /// The VE generated class for the table 'CONTACT'
    /// </summary>
    public class CONTACT : _CONTACT
    {
        /// <summary>
        /// When set to anything other than None at insert, this overrides the HONORIFIC text. None
        /// leaves any existing HONORIFIC text to be normalized instead.
        /// </summary>
        public enum Honorific : int
        {
            None = 0,
            Dr,
            Miss,
            Mr,
            Ms,
            Mrs
        };

        public CONTACT.Honorific HonorificEnum { get; set; }
        /// <summary>
        /// Cached link lists. Null means not yet loaded, and the getters fill these on first read.
        /// </summary>
        private List<CUST_CONTACT> _CUST_CONTACT;
        private List<CUSTOMER_CONTACT> _CUSTOMER_CONTACT;
        private List<VEND_CONTACT> _VEND_CONTACT;
        private List<VENDOR_CONTACT> _VENDOR_CONTACT;

        /// <summary>
        /// Read only when SALUTATION is empty at insert time. A SALUTATION that is already filled
        /// is never replaced.
        /// </summary>
        public enum Salutation : int
        {
            None = 0,
            DearSir,
            DearMadam,
            DearCustomer,
            DearHonorificLastName,
            DearFirstName,
            DearFirstNameLastName
        };

        public CONTACT.Salutation SalutationEnum { get; set; }

        /// <summary>
        /// Mapped at insert to the single letters A, E, F, M and P stored in
        /// PREFERRED_CONTACT_METHOD.
        /// </summary>
        public enum PreferredMethodofContact : int
        {
            None = 0,
            Address,
            Email,
            Fax,
            Mobile,
            Phone
        };

        public CONTACT.PreferredMethodofContact PreferredMethodOfContactEnum { get; set; }


        /// <summary>
        /// Key for the customer link lists. At insert, a non-empty value makes the code write
        /// CUST_CONTACT rows.
        /// </summary>
        public string CUSTOMER_ID { get; set; }

        public List<CUST_CONTACT> CustContact
        {
            get
            {
                if (_CUST_CONTACT == null)
                {
                    // An empty key caches an empty list. Because the field is then non-null,
                    // setting CUSTOMER_ID later does not trigger a reload unless null is first
                    // assigned through the setter.
                    if (String.IsNullOrEmpty(CUSTOMER_ID))
                        _CUST_CONTACT = new List<CUST_CONTACT>();
                    else
                    {
                        var _cust = new BelnoLin.VE.CUST_CONTACT(Database)
                        {
                            CUSTOMER_ID = CUSTOMER_ID
                        };
                        // Passes a template object whose CUSTOMER_ID is set and stores the
                        // returned list as the cache.
                        _CUST_CONTACT = _cust.LoadBy(_cust);
                    }
                }
                return _CUST_CONTACT;
            }
            // Assigning null here clears the cache, so the next get reloads from the database.
            set { _CUST_CONTACT = value; }
        }

        /// <summary>
        /// This is the list the after-insert handler loops over to create customer links, so a
        /// caller can assign it before saving to control which links are written.
        /// </summary>
        public List<CUSTOMER_CONTACT> CustomerContact
        {
            get
            {
                if (_CUSTOMER_CONTACT == null)
                {
                    if (String.IsNullOrEmpty(CUSTOMER_ID))
                        _CUSTOMER_CONTACT = new List<CUSTOMER_CONTACT>();
                    else
                    {
                        var _cust = new BelnoLin.VE.CUSTOMER_CONTACT(Database)
                        {
                            CUSTOMER_ID = CUSTOMER_ID
                        };
                        _CUSTOMER_CONTACT = _cust.LoadBy(_cust);
                    }
                }
                return _CUSTOMER_CONTACT;
            }
            set { _CUSTOMER_CONTACT = value; }
        }


        /// <summary>
        /// Key for the vendor link lists. At insert, a non-empty value makes the code write
        /// VEND_CONTACT rows.
        /// </summary>
        public string VENDOR_ID { get; set; }

        public List<VEND_CONTACT> VendContact
        {
            get
            {
                if (_VEND_CONTACT == null)
                {
                    if (String.IsNullOrEmpty(VENDOR_ID))
                        _VEND_CONTACT = new List<VEND_CONTACT>();
                    else
                    {
                        var _vend = new BelnoLin.VE.VEND_CONTACT(Database)
                        {
                            VENDOR_ID = VENDOR_ID
                        };
                        _VEND_CONTACT = _vend.LoadBy(_vend);
                    }
                }
                return _VEND_CONTACT;
            }
            set { _VEND_CONTACT = value; }
        }

        /// <summary>
        /// The after-insert handler loops over this list, saving each entry before it writes the
        /// matching VEND_CONTACT link.
        /// </summary>
        public List<VENDOR_CONTACT> VendorContact
        {
            get
            {
                if (_VENDOR_CONTACT == null)
                {
                    if (String.IsNullOrEmpty(VENDOR_ID))
                        _VENDOR_CONTACT = new List<VENDOR_CONTACT>();
                    else
                    {
                        var _vend = new BelnoLin.VE.VENDOR_CONTACT(Database)
                        {
                            VENDOR_ID = VENDOR_ID
                        };
                        _VENDOR_CONTACT = _vend.LoadBy(_vend);
                    }
                }
                return _VENDOR_CONTACT;
            }
            set { _VENDOR_CONTACT = value; }
        }

        /// <summary>
        /// Backing field for Specs. It stays null until Specs is read or assigned, and SaveSpecs
        /// skips it while it is null.
        /// </summary>
        private CONTACT_BINARY _Specs;
        public CONTACT_BINARY Specs
        {
            get
            {
                if (_Specs == null)
                {
                    // A fresh object typed "D" is used when the contact has no ID yet. When an ID
                    // exists, it is replaced by the stored "D" row for that ID.
                    _Specs = new CONTACT_BINARY(Database)
                    {
                        TYPE = "D"
                    };

                    if (!string.IsNullOrEmpty(ID))
                        _Specs = _Specs.Load(ID, "D");

                    // Parent is set on both the fresh and the loaded object, so each one refers
                    // back to this contact.
                    _Specs.Parent = this;
                }

                return _Specs;
            }

            // Parent is wired only for a non-null value, and assigning null makes the next get
            // build or load a new one.
            set
            {
                _Specs = value;

                if (_Specs != null)
                    _Specs.Parent = this;
            }
        }


        /// <summary>
        /// A null ID is the case for a new contact. BaseDomainObject_BeforeDatabaseInsert assigns
        /// the real ID.
        /// </summary>
        public CONTACT(DatabaseConnection db, string ID = null)
            : base(db, ID)
        {
        }

        private void SaveSpecs()
        {
            // Nothing is written when Specs was never touched, or when it is a new row with blank
            // text, so no empty attachment rows are created.
            if (_Specs == null || (_Specs.RowState == DataRowState.Added && string.IsNullOrWhiteSpace(_Specs.BITS_Text))) return;
            // Stamped here because ID only gets its value at insert, after Specs may already have
            // been built.
            _Specs.CONTACT_ID = ID;
            _Specs.TYPE = "D";

            // Blank text on an existing row marks it deleted, and the following Save then carries
            // out that delete.
            if (string.IsNullOrWhiteSpace(_Specs.BITS_Text))
                _Specs.Delete();

            _Specs.Save();
        }

        protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, DatabaseEventArgs args)
        {
            // Runs first, so ID is set before anything else in this handler and before the
            // after-insert handler uses it for link rows.
            ID = Common.GetNextNumber(Database, "CONTACT", "ID", "TENANT_CONTACT");

            if (HonorificEnum != CONTACT.Honorific.None)
            {
                if (HonorificEnum == CONTACT.Honorific.Dr)
                    this.HONORIFIC = "Dr.";
                else if (HonorificEnum == CONTACT.Honorific.Miss)
                    this.HONORIFIC = "Miss";
                else if (HonorificEnum == CONTACT.Honorific.Mr)
                    this.HONORIFIC = "Mr.";
                else if (HonorificEnum == CONTACT.Honorific.Mrs)
                    this.HONORIFIC = "Mrs.";
                else if (HonorificEnum == CONTACT.Honorific.Ms)
                    this.HONORIFIC = "Ms.";
            }
            else if (!String.IsNullOrEmpty(this.HONORIFIC))
            {
                // The match ignores case, so "mrs." becomes "Mrs.". Text that is not recognized,
                // such as "Dr" without the period, is kept as it is. Only whitespace-only text
                // like "  " becomes null.
                if (this.HONORIFIC.ToUpper() == "DR.")
                    this.HONORIFIC = "Dr.";
                else if (this.HONORIFIC.ToUpper() == "MR.")
                    this.HONORIFIC = "Mr.";
                else if (this.HONORIFIC.ToUpper() == "MRS.")
                    this.HONORIFIC = "Mrs.";
                else if (this.HONORIFIC.ToUpper() == "MISS")
                    this.HONORIFIC = "Miss";
                else if (this.HONORIFIC.ToUpper() == "MS.")
                    this.HONORIFIC = "Ms.";
                else if (String.IsNullOrWhiteSpace(this.HONORIFIC))
                    this.HONORIFIC = null;
            }

            // This runs after the honorific step, so DearHonorificLastName uses the normalized
            // HONORIFIC. Missing parts are printed as "<null>": with FIRST_NAME "Ann", an empty
            // LAST_NAME and DearFirstNameLastName, the result is "Dear Ann <null>:". With None,
            // SALUTATION stays empty.
            if (String.IsNullOrEmpty(SALUTATION))
            {
                if (SalutationEnum == CONTACT.Salutation.DearSir)
                    SALUTATION = string.Format("Dear Sir:");
                else if (SalutationEnum == CONTACT.Salutation.DearMadam)
                    SALUTATION = string.Format("Dear Madam:");
                else if (SalutationEnum == CONTACT.Salutation.DearCustomer)
                    SALUTATION = string.Format("Dear Customer:");
                else if (SalutationEnum == CONTACT.Salutation.DearHonorificLastName)
                    SALUTATION = string.Format("Dear {0} {1}", String.IsNullOrEmpty(this.HONORIFIC) ? "<null>" : this.HONORIFIC, String.IsNullOrEmpty(LAST_NAME) ? "<null>" : LAST_NAME);
                else if (SalutationEnum == CONTACT.Salutation.DearFirstName)
                    SALUTATION = string.Format("Dear {0}", String.IsNullOrEmpty(FIRST_NAME) ? "<null>" : FIRST_NAME);
                else if (SalutationEnum == CONTACT.Salutation.DearFirstNameLastName)
                    SALUTATION = string.Format("Dear {0} {1}:", String.IsNullOrEmpty(FIRST_NAME) ? "<null>" : FIRST_NAME, String.IsNullOrEmpty(LAST_NAME) ? "<null>" : LAST_NAME);
            }


            // Enum path: writes a letter that is already valid, so the check below is skipped for
            // it.
            if (PreferredMethodOfContactEnum != CONTACT.PreferredMethodofContact.None)
            {
                if (PreferredMethodOfContactEnum == PreferredMethodofContact.Address)
                    PREFERRED_CONTACT_METHOD = "A";
                else if (PreferredMethodOfContactEnum == PreferredMethodofContact.Email)
                    PREFERRED_CONTACT_METHOD = "E";
                else if (PreferredMethodOfContactEnum == PreferredMethodofContact.Fax)
                    PREFERRED_CONTACT_METHOD = "F";
                else if (PreferredMethodOfContactEnum == PreferredMethodofContact.Mobile)
                    PREFERRED_CONTACT_METHOD = "M";
                else if (PreferredMethodOfContactEnum == PreferredMethodofContact.Phone)
                    PREFERRED_CONTACT_METHOD = "P";
            }

            // Text set directly is upper-cased and checked only when the enum is None, so "e"
            // becomes "E" and "x" throws, stopping the insert. An empty value defaults to "P".
            if (!String.IsNullOrEmpty(PREFERRED_CONTACT_METHOD))
            {
                if (PreferredMethodOfContactEnum == PreferredMethodofContact.None)
                {
                    PREFERRED_CONTACT_METHOD = PREFERRED_CONTACT_METHOD.ToUpper();

                    if (PREFERRED_CONTACT_METHOD != "A" && PREFERRED_CONTACT_METHOD != "E" && PREFERRED_CONTACT_METHOD != "F" && PREFERRED_CONTACT_METHOD != "M" && PREFERRED_CONTACT_METHOD != "P")
                        throw new Exception("Invalid PREFERRED_CONTACT_METHOD.  Use A - Address, E - Email, F - Fax, M - Mobile, P - Phone OR use PreferredMethodOfContactEnum");
                }
            }
            else
                PREFERRED_CONTACT_METHOD = "P";

            // The three opt-out flags follow one rule. Either case of Y or N is accepted, empty
            // becomes "N", and anything else throws.
            if (!String.IsNullOrEmpty(NO_CALL_PHONE))
            {
                if (NO_CALL_PHONE.ToUpper() == "Y")
                    NO_CALL_PHONE = "Y";
                else if (NO_CALL_PHONE.ToUpper() == "N")
                    NO_CALL_PHONE = "N";
                else
                    throw new Exception("Invalid NO_CALL_PHONE.  Please use Y or N.");
            }
            else
                NO_CALL_PHONE = "N";

            if (!String.IsNullOrEmpty(NO_CALL_MOBILE))
            {
                if (NO_CALL_MOBILE.ToUpper() == "Y")
                    NO_CALL_MOBILE = "Y";
                else if (NO_CALL_MOBILE.ToUpper() == "N")
                    NO_CALL_MOBILE = "N";
                else
                    throw new Exception("Invalid NO_CALL_MOBILE.  Please use Y or N.");
            }
            else
                NO_CALL_MOBILE = "N";

            if (!String.IsNullOrEmpty(NO_EMAIL))
            {
                if (NO_EMAIL.ToUpper() == "Y")
                    NO_EMAIL = "Y";
                else if (NO_EMAIL.ToUpper() == "N")
                    NO_EMAIL = "N";
                else
                    throw new Exception("Invalid NO_EMAIL.  Please use Y or N.");
            }
            else
                NO_EMAIL = "N";

            // Allowed codes are F, M, O and N, in either case. Empty defaults to "N", and any
            // other value throws.
            if (!String.IsNullOrEmpty(GENDER_CODE))
            {
                if (GENDER_CODE.ToUpper() == "N")
                    GENDER_CODE = "N";
                else if (GENDER_CODE.ToUpper() == "M")
                    GENDER_CODE = "M";
                else if (GENDER_CODE.ToUpper() == "O")
                    GENDER_CODE = "O";
                else if (GENDER_CODE.ToUpper() == "F")
                    GENDER_CODE = "F";
                else
                    throw new Exception("Invalid GENDER_CODE.  Please use F - Female, M - Male, O - Other, N - Not Applicable.");
            }
            else
                GENDER_CODE = "N";

            // Seven single-letter codes are accepted in either case. Empty defaults to "N", and
            // any other value throws.
            if (!String.IsNullOrEmpty(MARITAL_STATUS))
            {
                if (MARITAL_STATUS.ToUpper() == "N")
                    MARITAL_STATUS = "N";
                else if (MARITAL_STATUS.ToUpper() == "C")
                    MARITAL_STATUS = "C";
                else if (MARITAL_STATUS.ToUpper() == "D")
                    MARITAL_STATUS = "D";
                else if (MARITAL_STATUS.ToUpper() == "M")
                    MARITAL_STATUS = "M";
                else if (MARITAL_STATUS.ToUpper() == "P")
                    MARITAL_STATUS = "P";
                else if (MARITAL_STATUS.ToUpper() == "S")
                    MARITAL_STATUS = "S";
                else if (MARITAL_STATUS.ToUpper() == "W")
                    MARITAL_STATUS = "W";
                else
                    throw new Exception("Invalid MARITAL_STATUS.  Please use C - Cohabitating, D - Divorced, M - Married, N - Not Applicable, P - Separated, S - Single, W - Widowed.");
            }
            else
                MARITAL_STATUS = "N";

            // Unlike the other flags, an empty ACTIVE_FLAG defaults to "Y", so new contacts start
            // active.
            if (!String.IsNullOrEmpty(ACTIVE_FLAG))
            {
                if (ACTIVE_FLAG.ToUpper() == "Y")
                    ACTIVE_FLAG = "Y";
                else if (ACTIVE_FLAG.ToUpper() == "N")
                    ACTIVE_FLAG = "N";
                else
                    throw new Exception("Invalid ACTIVE_FLAG.  Please use Y or N.");
            }
            else
                ACTIVE_FLAG = "Y";
        }
        protected override void BaseDomainObject_AfterDatabaseInsert(object sender, DatabaseEventArgs args)
        {
            // The base handler runs before the link rows are written.
            base.BaseDomainObject_AfterDatabaseInsert(sender, args);


            // Reading CustomerContact here loads the customer's existing CUSTOMER_CONTACT rows,
            // unless a list was assigned first.
            if (!String.IsNullOrEmpty(CUSTOMER_ID))
            {
                foreach (var c in CustomerContact)
                {
                    // Loads the CUST_CONTACT row for this customer and the new contact ID. Every
                    // key and flag is then overwritten before it is saved.
                    var cust_contact = new BelnoLin.VE.CUST_CONTACT(Database).Load(CUSTOMER_ID, ID);

                    cust_contact.CUSTOMER_ID = CUSTOMER_ID;
                    cust_contact.CONTACT_NO = c.NextContactNo(CUSTOMER_ID);
                    cust_contact.CONTACT_ID = this.ID;
                    // A null PrimaryContact is stored as "N".
                    cust_contact.PRIMARY_CONTACT = c.PrimaryContact ?? "N";
                    cust_contact.Save();

                    c.CONTACT_NO = cust_contact.CONTACT_NO;
                    c.CUSTOMER_ID = CUSTOMER_ID;
                    c.CONTACT_FIRST_NAME = FIRST_NAME;
                    c.CONTACT_LAST_NAME = this.LAST_NAME;
                    c.CONTACT_POSITION = POSITION;
                    c.CONTACT_INITIAL = MIDDLE_INITIAL;
                    c.CONTACT_HONORIFIC = this.HONORIFIC;
                    c.CONTACT_PHONE = PHONE;
                    c.CONTACT_FAX = FAX;
                    c.CONTACT_MOBILE = MOBILE;
                    c.CONTACT_EMAIL = EMAIL;
                    c.WEB_USER_ID = WEB_USER_ID;
                    c.WEB_PASSWORD = WEB_PASSWORD;
                    // The entry is saved as an update using this contact's current names, phones,
                    // email and web login.
                    c.Save(DataRowState.Modified);
                }
            }

            if (!String.IsNullOrEmpty(VENDOR_ID))
            {
                // Here the order is reversed compared with the customer loop. Each entry is saved
                // first, and its own CONTACT_NO is then reused for the link row.
                foreach (var v in VendorContact)
                {
                    v.VENDOR_ID = VENDOR_ID;
                    v.CONTACT_FIRST_NAME = FIRST_NAME;
                    v.CONTACT_LAST_NAME = LAST_NAME;
                    v.CONTACT_POSITION = POSITION;
                    v.CONTACT_INITIAL = MIDDLE_INITIAL;
                    v.CONTACT_HONORIFIC = this.HONORIFIC;
                    v.CONTACT_PHONE = PHONE;
                    v.CONTACT_FAX = FAX;
                    v.CONTACT_MOBILE = MOBILE;
                    v.CONTACT_EMAIL = EMAIL;
                    v.Save();

                    // Loads the VEND_CONTACT row for this vendor and the new contact ID, then
                    // overwrites it with the entry's vendor, CONTACT_NO and PrimaryContact (null
                    // becomes "N").
                    VEND_CONTACT vend_contact = new BelnoLin.VE.VEND_CONTACT(Database).Load(VENDOR_ID, ID);
                    vend_contact.VENDOR_ID = v.VENDOR_ID;
                    vend_contact.CONTACT_NO = v.CONTACT_NO;
                    vend_contact.CONTACT_ID = ID;
                    vend_contact.PRIMARY_CONTACT = v.PrimaryContact ?? "N";
                    vend_contact.Save();
                }
            }
            // Runs last, once ID is known, so the attachment is saved with the new CONTACT_ID.
            SaveSpecs();
        }
        /// <summary>
        /// After an update only Specs is saved. Link rows and the copied contact fields on them are
        /// left unchanged.
        /// </summary>
        protected override void BaseDomainObject_AfterDatabaseUpdate(object sender, DatabaseEventArgs args)
        {
            SaveSpecs();
        }

    }
}
