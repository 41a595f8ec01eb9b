using BelnoLin.AllObjects;
using System;


using Synergy.Database.Oracle;
using Synergy.Database.Interface;
using System.Data.OracleClient;

namespace BelnoLin.VE
{
    /// <summary>
    /// These are the generated base fields of _VENDOR
    /// </summary>
    public abstract partial class _VENDOR : BaseDomainObject
    {
        /// <summary>
        /// Every backing field starts as null, so a newly created record reports null for each
        /// value until something fills it in. Numeric and date fields use nullable types so they
        /// can also hold "no value". The fields are internal, so other code in the assembly can
        /// write one directly, and a direct write skips the change notification that the matching
        /// property setter raises.
        /// </summary>
        internal string _ID = null; 
        internal string _NAME = null;
        internal string _ADDR_1 = null; 
        internal string _ADDR_2 = null; 
        internal string _ADDR_3 = null; 
        internal string _CITY = null; 
        internal string _STATE = null; 
        internal string _ZIPCODE = null; 
        internal string _COUNTRY = null;
        internal string _CONTACT_FIRST_NAME = null; 
        internal string _CONTACT_LAST_NAME = null; 
        internal string _CONTACT_INITIAL = null; 
        internal string _CONTACT_POSITION = null; 
        internal string _CONTACT_HONORIFIC = null; 
        internal string _CONTACT_SALUTATION = null; 
        internal string _CONTACT_PHONE = null; 
        internal string _CONTACT_FAX = null; 
        internal string _REMIT_TO_NAME = null; 
        internal string _REMIT_TO_ADDR_1 = null; 
        internal string _REMIT_TO_ADDR_2 = null; 
        internal string _REMIT_TO_ADDR_3 = null; 
        internal string _REMIT_TO_CITY = null; 
        internal string _REMIT_TO_STATE = null; 
        internal string _REMIT_TO_ZIPCODE = null; 
        internal string _REMIT_TO_COUNTRY = null;
        internal string _FREE_ON_BOARD = null; 
        internal string _SHIP_VIA = null;
        internal string _BUYER = null; 
        internal string _REPORT_1099_MISC = null; 
        internal string _TERMS_NET_TYPE = null; 
        /// <summary>
        /// Numeric fields such as TERMS_NET_DAYS are decimal? rather than an integer type, so a
        /// value with a fractional part, or one beyond the int range, is kept exactly as assigned.
        /// A caller that needs a whole number of days must round or convert it, and must handle
        /// null before doing so.
        /// </summary>
        internal decimal? _TERMS_NET_DAYS = null; 
        /// <summary>
        /// Net terms can be held both as a day count and as a date. The two setters write only
        /// their own field, so setting TERMS_NET_DAYS leaves TERMS_NET_DATE as it was, and the
        /// reverse is also true.
        /// </summary>
        internal DateTime? _TERMS_NET_DATE = null; 
        internal string _TERMS_DISC_TYPE = null; 
        internal decimal? _TERMS_DISC_DAYS = null; 
        /// <summary>
        /// The discount terms follow the same rule as the net terms: the day count, the date and
        /// the percent are separate fields, and changing one never clears or recalculates the
        /// others.
        /// </summary>
        internal DateTime? _TERMS_DISC_DATE = null; 
        internal decimal? _TERMS_DISC_PERCENT = null; 
        internal string _TERMS_DESCRIPTION = null; 
        internal string _CURRENCY_ID = null; 
        internal string _TAX_ID_NUMBER = null; 
        internal string _SITE_ID = null; 
        internal string _DEF_EXP_GL_ACCT_ID = null; 
        internal string _DEF_SLS_TAX_GRP_ID = null; 
        internal string _MATCH_TYPE = null; 
        internal decimal? _MATCH_HIGH_PCT = null; 
        internal decimal? _MATCH_LOW_PCT = null; 
        internal DateTime? _LAST_ORDER_DATE = null; 
        internal DateTime? _OPEN_DATE = null; 
        internal DateTime? _MODIFY_DATE = null; 
        internal string _USER_1 = null; 
        internal string _USER_2 = null; 
        internal string _USER_3 = null; 
        internal string _USER_4 = null; 
        internal string _USER_5 = null; 
        internal string _USER_6 = null; 
        internal string _USER_7 = null; 
        internal string _USER_8 = null; 
        internal string _USER_9 = null; 
        internal string _USER_10 = null; 
        internal string _ENTITY_ID = null; 
        internal string _DEF_PAYB_ACCT_ID = null; 
        internal string _UDF_LAYOUT_ID = null; 
        internal string _ARRIVAL_CODE = null; 
        internal string _TRANS_CODE = null; 
        internal string _COUNTRY_ID = null; 
        internal decimal? _NATURE_OF_TRANS = null; 
        internal decimal? _MODE_OF_TRANSPORT = null; 
        internal decimal? _SIRET_NUMBER = null; 
        internal string _VAT_REGISTRATION = null; 
        internal string _VAT_BOOK_CODE_I = null;
        internal string _VAT_BOOK_CODE_M = null; 
        internal string _VAT_EXEMPT = null; 
        internal string _WITHHOLDING_CODE = null; 
        internal string _VEND_BANK_ACCT_ID = null; 
        internal string _PAYEE_REF_CODE = null; 
        internal string _PAYMENT_METHOD = null; 
        internal string _TYPE = null; 
        internal string _SOCIAL_SECURITY_NO = null; 
        internal DateTime? _DATE_OF_BIRTH = null; 
        internal string _SEX = null; 
        internal string _PLACE_OF_BIRTH = null; 
        internal string _STATE_OF_BIRTH = null; 
        internal decimal? _PRIORITY = null;
        internal string _DEF_EXP_ACCT_ID = null; 
        internal decimal? _QA_PERCENTAGE = null; 
        internal string _PREF_ORDER_MEDIUM = null; 
        internal string _DEF_CARRIER_ID = null; 
        internal string _CONTACT_MOBILE = null; 
        internal string _CONTACT_EMAIL = null; 
        internal string _DEF_TRANS_CURRENCY = null; 
        internal string _DEF_LBL_FORMAT_ID = null; 
        internal string _VAT_DISCOUNTED = null; 
        internal string _VAT_ALWAYS_DISC = null; 
        internal string _VAT_CODE = null; 
        internal string _VAT_OVERRIDE_SEQ = null; 
        internal decimal? _RETURN_TRANS = null; 
        internal string _WEB_URL = null; 
        internal string _SHIPTO_ID = null; 
        internal string _DISPATCH_ADDR_ID = null; 
        internal string _DISP_PALLET_REQ = null; 
        internal string _ACTIVE_FLAG = null; 
        internal DateTime? _STATUS_EFF_DATE = null; 
        internal string _DEF_TERMS_ID = null; 
        internal string _VENDOR_GROUP_ID = null; 
        internal string _INTERNAL_VENDOR = null; 
        internal string _PREVENT_EDIT_PO_RECEIPT = null; 
        internal string _CONTACT_PHONE_EXT = null; 
        internal string _EMAIL_VEND_ON_NEW_ORDER = null; 
        internal string _EMAIL_VEND_ON_CHG_ORDER = null; 
        internal string _EMAIL_VEND_ON_PO_RECEIPT = null; 
        internal string _EMAIL_EMPL_ON_NEW_ORDER = null; 
        internal string _EMAIL_EMPL_ON_CHG_ORDER = null; 
        internal string _EMAIL_EMPL_ON_PO_RECEIPT = null; 
        internal string _EMAIL_EMPL_ON_INV_PAID = null; 
        internal string _VENDOR_COUNTRY_ID = null; 
        internal string _REMIT_TO_COUNTRY_ID = null; 

        #region Properties

        // we autogenerated these properties where possible
        
        /// <summary>
        /// These Properties were autogenerated.  where possible
        /// </summary>
        public string ID
        {            
        	// ID is the only property whose setter raises no change notification. Assigning a new
        	// key marks nothing as changed, so a listener that follows edits through NotifyChanged
        	// never learns that the key moved. Every other setter in this class signals.
        	get { return _ID; }
            set { _ID = value; }
        }
        
        /// <summary>
        /// These Properties were autogenerated.  where possible
        /// </summary>
        public string NAME
        {            
        	// The field is written before NotifyChanged runs, so a handler that reads NAME back
        	// sees the new value. The setter does not compare the old and new values, so assigning
        	// the same value again still signals a change.
        	get { return _NAME; }
            // The string passed to NotifyChanged must match the property name exactly. If a
            // property is renamed and its literal is left as it was, listeners keyed on the new
            // name stay silent and those keyed on the old name keep firing.
            set { _NAME = value; NotifyChanged("NAME");}
        }
        
        /// <summary>
        /// These Properties were autogenerated.  where possible
        /// </summary>
        public string ADDR_1
        {            
        	// The address setters do no trimming, length check or validation. Null and an empty
        	// string are both stored as given, and both raise a change notification.
        	get { return _ADDR_1; }
            set { _ADDR_1 = value; NotifyChanged("ADDR_1"); }
        }
        
        /// <summary>
        /// These Properties were autogenerated.  where possible
        /// </summary>
        public string ADDR_2
        {            
        	get { return _ADDR_2; }
            set { _ADDR_2 = value; NotifyChanged("ADDR_2"); }
        }
        
        /// <summary>
        /// These Properties were autogenerated.  where possible
        /// </summary>
        public string ADDR_3
        {            
        	get { return _ADDR_3; }
            set { _ADDR_3 = value; NotifyChanged("ADDR_3"); }
        }
        
        /// <summary>
        /// These Properties were autogenerated.  where possible
        /// </summary>
        public string CITY
        {            
        	get { return _CITY; }
            set { _CITY = value; NotifyChanged("CITY"); }
        }
        
        /// <summary>
        /// These Properties were autogenerated.  where possible
        /// </summary>
        public string STATE
        {            
        	get { return _STATE; }
            set { _STATE = value; NotifyChanged("STATE"); }
        }
        
        /// <summary>
        /// These Properties were autogenerated.  where possible
        /// </summary>
        public string ZIPCODE
        {            
        	get { return _ZIPCODE; }
            set { _ZIPCODE = value; NotifyChanged("ZIPCODE"); }
        }
         
        /// <summary>
        /// These Properties were autogenerated.  where possible
        /// </summary>
        public string COUNTRY
        {            
        	// COUNTRY is a free string, and COUNTRY_ID further down is kept separately. No setter
        	// links the two, so updating one leaves the other unchanged.
        	get { return _COUNTRY; }
            set { _COUNTRY = value; NotifyChanged("COUNTRY"); }
        }

        /// <summary>
        /// These Properties were autogenerated.  where possible
        /// </summary>
        public string CONTACT_FIRST_NAME
        {            
        	// The contact fields are independent of one another. Setting a first or last name does
        	// not rebuild CONTACT_SALUTATION or any other contact field, and each setter signals
        	// under its own name only.
        	get { return _CONTACT_FIRST_NAME; }
            set { _CONTACT_FIRST_NAME = value; NotifyChanged("CONTACT_FIRST_NAME"); }
        }
        
        /// <summary>
        /// These Properties were autogenerated.  where possible
        /// </summary>
        public string CONTACT_LAST_NAME
        {            
        	get { return _CONTACT_LAST_NAME; }
            set { _CONTACT_LAST_NAME = value; NotifyChanged("CONTACT_LAST_NAME"); }
        }
        
        /// <summary>
        /// These Properties were autogenerated.  where possible
        /// </summary>
        public string CONTACT_INITIAL
        {            
        	get { return _CONTACT_INITIAL; }
            set { _CONTACT_INITIAL = value; NotifyChanged("CONTACT_INITIAL"); }
        }
        
        /// <summary>
        /// These Properties were autogenerated.  where possible
        /// </summary>
        public string CONTACT_POSITION
        {            
        	get { return _CONTACT_POSITION; }
            set { _CONTACT_POSITION = value; NotifyChanged("CONTACT_POSITION"); }
        }
        
        /// <summary>
        /// These Properties were autogenerated.  where possible
        /// </summary>
        public string CONTACT_HONORIFIC
        {            
        	get { return _CONTACT_HONORIFIC; }
            set { _CONTACT_HONORIFIC = value; NotifyChanged("CONTACT_HONORIFIC"); }
        }
        
        /// <summary>
        /// These Properties were autogenerated.  where possible
        /// </summary>
        public string CONTACT_SALUTATION
        {            
        	get { return _CONTACT_SALUTATION; }
            set { _CONTACT_SALUTATION = value; NotifyChanged("CONTACT_SALUTATION"); }
        }
        
        /// <summary>
        /// These Properties were autogenerated.  where possible
        /// </summary>
        public string CONTACT_PHONE
        {            
        	get { return _CONTACT_PHONE; }
            set { _CONTACT_PHONE = value; NotifyChanged("CONTACT_PHONE"); }
        }
        
        /// <summary>
        /// These Properties were autogenerated.  where possible
        /// </summary>
        public string CONTACT_FAX
        {            
        	get { return _CONTACT_FAX; }
            set { _CONTACT_FAX = value; NotifyChanged("CONTACT_FAX"); }
        }
        
        /// <summary>
        /// These Properties were autogenerated.  where possible
        /// </summary>
        public string REMIT_TO_NAME
        {            
        	// The remit-to fields are a separate set from the main address, and nothing copies one
        	// set into the other. A record whose remit-to fields are null keeps them null when the
        	// main address is filled in.
        	get { return _REMIT_TO_NAME; }
            set { _REMIT_TO_NAME = value; NotifyChanged("REMIT_TO_NAME"); }
        }
        
        /// <summary>
        /// These Properties were autogenerated.  where possible
        /// </summary>
        public string REMIT_TO_ADDR_1
        {            
        	get { return _REMIT_TO_ADDR_1; }
            set { _REMIT_TO_ADDR_1 = value; NotifyChanged("REMIT_TO_ADDR_1"); }
        }
        
        /// <summary>
        /// These Properties were autogenerated.  where possible
        /// </summary>
        public string REMIT_TO_ADDR_2
        {            
        	get { return _REMIT_TO_ADDR_2; }
            set { _REMIT_TO_ADDR_2 = value; NotifyChanged("REMIT_TO_ADDR_2"); }
        }
        
        /// <summary>
        /// These Properties were autogenerated.  where possible
        /// </summary>
        public string REMIT_TO_ADDR_3
        {            
        	get { return _REMIT_TO_ADDR_3; }
            set { _REMIT_TO_ADDR_3 = value; NotifyChanged("REMIT_TO_ADDR_3"); }
        }
        
        /// <summary>
        /// These Properties were autogenerated.  where possible
        /// </summary>
        public string REMIT_TO_CITY
        {            
        	get { return _REMIT_TO_CITY; }
            set { _REMIT_TO_CITY = value; NotifyChanged("REMIT_TO_CITY"); }
        }
        
        /// <summary>
        /// These Properties were autogenerated.  where possible
        /// </summary>
        public string REMIT_TO_STATE
        {            
        	get { return _REMIT_TO_STATE; }
            set { _REMIT_TO_STATE = value; NotifyChanged("REMIT_TO_STATE"); }
        }
        
        /// <summary>
        /// These Properties were autogenerated.  where possible
        /// </summary>
        public string REMIT_TO_ZIPCODE
        {            
        	get { return _REMIT_TO_ZIPCODE; }
            set { _REMIT_TO_ZIPCODE = value; NotifyChanged("REMIT_TO_ZIPCODE"); }
        }
         
        /// <summary>
        /// These Properties were autogenerated.  where possible
        /// </summary>
        public string REMIT_TO_COUNTRY
        {            
        	get { return _REMIT_TO_COUNTRY; }
            set { _REMIT_TO_COUNTRY = value; NotifyChanged("REMIT_TO_COUNTRY"); }
        }
         
        /// <summary>
        /// These Properties were autogenerated.  where possible
        /// </summary>
        public string FREE_ON_BOARD
        {            
        	get { return _FREE_ON_BOARD; }
            set { _FREE_ON_BOARD = value; NotifyChanged("FREE_ON_BOARD"); }
        }
        
        /// <summary>
        /// These Properties were autogenerated.  where possible
        /// </summary>
        public string SHIP_VIA
        {            
        	get { return _SHIP_VIA; }
            set { _SHIP_VIA = value; NotifyChanged("SHIP_VIA"); }
        }
         
        /// <summary>
        /// These Properties were autogenerated.  where possible
        /// </summary>
        public string BUYER
        {            
        	get { return _BUYER; }
            set { _BUYER = value; NotifyChanged("BUYER"); }
        }
        
        /// <summary>
        /// These Properties were autogenerated.  where possible
        /// </summary>
        public string REPORT_1099_MISC
        {            
        	get { return _REPORT_1099_MISC; }
            set { _REPORT_1099_MISC = value; NotifyChanged("REPORT_1099_MISC"); }
        }
        
        /// <summary>
        /// These Properties were autogenerated.  where possible
        /// </summary>
        public string TERMS_NET_TYPE
        {            
        	// Terms type strings are stored unchecked. Any string, including null, is accepted and
        	// signalled, whatever the day or date fields hold.
        	get { return _TERMS_NET_TYPE; }
            set { _TERMS_NET_TYPE = value; NotifyChanged("TERMS_NET_TYPE"); }
        }
        
        /// <summary>
        /// These Properties were autogenerated.  where possible
        /// </summary>
        public decimal? TERMS_NET_DAYS
        {            
        	get { return _TERMS_NET_DAYS; }
            set { _TERMS_NET_DAYS = value; NotifyChanged("TERMS_NET_DAYS"); }
        }
        
        /// <summary>
        /// These Properties were autogenerated.  where possible
        /// </summary>
        public DateTime? TERMS_NET_DATE
        {            
        	get { return _TERMS_NET_DATE; }
            set { _TERMS_NET_DATE = value; NotifyChanged("TERMS_NET_DATE"); }
        }
        
        /// <summary>
        /// These Properties were autogenerated.  where possible
        /// </summary>
        public string TERMS_DISC_TYPE
        {            
        	get { return _TERMS_DISC_TYPE; }
            set { _TERMS_DISC_TYPE = value; NotifyChanged("TERMS_DISC_TYPE"); }
        }
        
        /// <summary>
        /// These Properties were autogenerated.  where possible
        /// </summary>
        public decimal? TERMS_DISC_DAYS
        {            
        	get { return _TERMS_DISC_DAYS; }
            set { _TERMS_DISC_DAYS = value; NotifyChanged("TERMS_DISC_DAYS"); }
        }
        
        /// <summary>
        /// These Properties were autogenerated.  where possible
        /// </summary>
        public DateTime? TERMS_DISC_DATE
        {            
        	get { return _TERMS_DISC_DATE; }
            set { _TERMS_DISC_DATE = value; NotifyChanged("TERMS_DISC_DATE"); }
        }
        
        /// <summary>
        /// These Properties were autogenerated.  where possible
        /// </summary>
        public decimal? TERMS_DISC_PERCENT
        {            
        	// TERMS_DISC_PERCENT keeps whatever number it is given, with no scaling. For example,
        	// 2 and 0.02 are stored as two different values, so every reader and writer must agree
        	// on one scale.
        	get { return _TERMS_DISC_PERCENT; }
            set { _TERMS_DISC_PERCENT = value; NotifyChanged("TERMS_DISC_PERCENT"); }
        }
        
        /// <summary>
        /// These Properties were autogenerated.  where possible
        /// </summary>
        public string TERMS_DESCRIPTION
        {            
        	get { return _TERMS_DESCRIPTION; }
            set { _TERMS_DESCRIPTION = value; NotifyChanged("TERMS_DESCRIPTION"); }
        }
        
        /// <summary>
        /// These Properties were autogenerated.  where possible
        /// </summary>
        public string CURRENCY_ID
        {            
        	get { return _CURRENCY_ID; }
            set { _CURRENCY_ID = value; NotifyChanged("CURRENCY_ID"); }
        }
        
        /// <summary>
        /// These Properties were autogenerated.  where possible
        /// </summary>
        public string TAX_ID_NUMBER
        {            
        	get { return _TAX_ID_NUMBER; }
            set { _TAX_ID_NUMBER = value; NotifyChanged("TAX_ID_NUMBER"); }
        }
        
        /// <summary>
        /// These Properties were autogenerated.  where possible
        /// </summary>
        public string SITE_ID
        {            
        	get { return _SITE_ID; }
            set { _SITE_ID = value; NotifyChanged("SITE_ID"); }
        }
        
        /// <summary>
        /// These Properties were autogenerated.  where possible
        /// </summary>
        public string DEF_EXP_GL_ACCT_ID
        {            
        	get { return _DEF_EXP_GL_ACCT_ID; }
            set { _DEF_EXP_GL_ACCT_ID = value; NotifyChanged("DEF_EXP_GL_ACCT_ID"); }
        }
        
        /// <summary>
        /// These Properties were autogenerated.  where possible
        /// </summary>
        public string DEF_SLS_TAX_GRP_ID
        {            
        	get { return _DEF_SLS_TAX_GRP_ID; }
            set { _DEF_SLS_TAX_GRP_ID = value; NotifyChanged("DEF_SLS_TAX_GRP_ID"); }
        }
        
        /// <summary>
        /// These Properties were autogenerated.  where possible
        /// </summary>
        public string MATCH_TYPE
        {            
        	get { return _MATCH_TYPE; }
            set { _MATCH_TYPE = value; NotifyChanged("MATCH_TYPE"); }
        }
        
        /// <summary>
        /// These Properties were autogenerated.  where possible
        /// </summary>
        public decimal? MATCH_HIGH_PCT
        {            
        	// MATCH_HIGH_PCT and MATCH_LOW_PCT are set independently, and nothing here compares
        	// them. For example, a record can hold a low value of 10 and a high value of 5 at the
        	// same time.
        	get { return _MATCH_HIGH_PCT; }
            set { _MATCH_HIGH_PCT = value; NotifyChanged("MATCH_HIGH_PCT"); }
        }
        
        /// <summary>
        /// These Properties were autogenerated.  where possible
        /// </summary>
        public decimal? MATCH_LOW_PCT
        {            
        	get { return _MATCH_LOW_PCT; }
            set { _MATCH_LOW_PCT = value; NotifyChanged("MATCH_LOW_PCT"); }
        }
        
        /// <summary>
        /// These Properties were autogenerated.  where possible
        /// </summary>
        public DateTime? LAST_ORDER_DATE
        {            
        	get { return _LAST_ORDER_DATE; }
            set { _LAST_ORDER_DATE = value; NotifyChanged("LAST_ORDER_DATE"); }
        }
        
        /// <summary>
        /// These Properties were autogenerated.  where possible
        /// </summary>
        public DateTime? OPEN_DATE
        {            
        	get { return _OPEN_DATE; }
            set { _OPEN_DATE = value; NotifyChanged("OPEN_DATE"); }
        }
        
        /// <summary>
        /// These Properties were autogenerated.  where possible
        /// </summary>
        public DateTime? MODIFY_DATE
        {            
        	// MODIFY_DATE is an ordinary property. Changing another field does not update it, and
        	// setting it raises its own change notification like any other field, so code that
        	// stamps it also marks the record as changed.
        	get { return _MODIFY_DATE; }
            set { _MODIFY_DATE = value; NotifyChanged("MODIFY_DATE"); }
        }
        
        /// <summary>
        /// These Properties were autogenerated.  where possible
        /// </summary>
        public string USER_1
        {            
        	// USER_1 through USER_10 share one pattern. Each slot notifies under its own name, so
        	// a handler can tell which slot changed. The slots are never copied or shifted into
        	// one another.
        	get { return _USER_1; }
            set { _USER_1 = value; NotifyChanged("USER_1"); }
        }
        
        /// <summary>
        /// These Properties were autogenerated.  where possible
        /// </summary>
        public string USER_2
        {            
        	get { return _USER_2; }
            set { _USER_2 = value; NotifyChanged("USER_2"); }
        }
        
        /// <summary>
        /// These Properties were autogenerated.  where possible
        /// </summary>
        public string USER_3
        {            
        	get { return _USER_3; }
            set { _USER_3 = value; NotifyChanged("USER_3"); }
        }
        
        /// <summary>
        /// These Properties were autogenerated.  where possible
        /// </summary>
        public string USER_4
        {            
        	get { return _USER_4; }
            set { _USER_4 = value; NotifyChanged("USER_4"); }
        }
        
        /// <summary>
        /// These Properties were autogenerated.  where possible
        /// </summary>
        public string USER_5
        {            
        	get { return _USER_5; }
            set { _USER_5 = value; NotifyChanged("USER_5"); }
        }
        
        /// <summary>
        /// These Properties were autogenerated.  where possible
        /// </summary>
        public string USER_6
        {            
        	get { return _USER_6; }
            set { _USER_6 = value; NotifyChanged("USER_6"); }
        }
        
        /// <summary>
        /// These Properties were autogenerated.  where possible
        /// </summary>
        public string USER_7
        {            
        	get { return _USER_7; }
            set { _USER_7 = value; NotifyChanged("USER_7"); }
        }
        
        /// <summary>
        /// These Properties were autogenerated.  where possible
        /// </summary>
        public string USER_8
        {            
        	get { return _USER_8; }
            set { _USER_8 = value; NotifyChanged("USER_8"); }
        }
        
        /// <summary>
        /// These Properties were autogenerated.  where possible
        /// </summary>
        public string USER_9
        {            
        	get { return _USER_9; }
            set { _USER_9 = value; NotifyChanged("USER_9"); }
        }
        
        /// <summary>
        /// These Properties were autogenerated.  where possible
        /// </summary>
        public string USER_10
        {            
        	get { return _USER_10; }
            set { _USER_10 = value; NotifyChanged("USER_10"); }
        }
        
        public string ENTITY_ID
        {            
        	get { return _ENTITY_ID; }
            set { _ENTITY_ID = value; NotifyChanged("ENTITY_ID"); }
        }
        
        /// <summary>
        /// These Properties were autogenerated.  where possible
        /// </summary>
        public string DEF_PAYB_ACCT_ID
        {            
        	get { return _DEF_PAYB_ACCT_ID; }
            set { _DEF_PAYB_ACCT_ID = value; NotifyChanged("DEF_PAYB_ACCT_ID"); }
        }
        
        /// <summary>
        /// These Properties were autogenerated.  where possible
        /// </summary>
        public string UDF_LAYOUT_ID
        {            
        	get { return _UDF_LAYOUT_ID; }
            set { _UDF_LAYOUT_ID = value; NotifyChanged("UDF_LAYOUT_ID"); }
        }
        
        /// <summary>
        /// These Properties were autogenerated.  where possible
        /// </summary>
        public string ARRIVAL_CODE
        {            
        	get { return _ARRIVAL_CODE; }
            set { _ARRIVAL_CODE = value; NotifyChanged("ARRIVAL_CODE"); }
        }
        
        /// <summary>
        /// These Properties were autogenerated.  where possible
        /// </summary>
        public string TRANS_CODE
        {            
        	get { return _TRANS_CODE; }
            set { _TRANS_CODE = value; NotifyChanged("TRANS_CODE"); }
        }
        
        /// <summary>
        /// These Properties were autogenerated.  where possible
        /// </summary>
        public string COUNTRY_ID
        {            
        	// COUNTRY_ID is kept apart from the COUNTRY string above. Setting either one leaves
        	// the other as it was.
        	get { return _COUNTRY_ID; }
            set { _COUNTRY_ID = value; NotifyChanged("COUNTRY_ID"); }
        }
         
        /// <summary>
        /// These Properties were autogenerated.  where possible
        /// </summary>
        public decimal? NATURE_OF_TRANS
        {            
        	get { return _NATURE_OF_TRANS; }
            set { _NATURE_OF_TRANS = value; NotifyChanged("NATURE_OF_TRANS"); }
        }
         
        /// <summary>
        /// These Properties were autogenerated.  where possible
        /// </summary>
        public decimal? MODE_OF_TRANSPORT
        {            
        	get { return _MODE_OF_TRANSPORT; }
            set { _MODE_OF_TRANSPORT = value; NotifyChanged("MODE_OF_TRANSPORT"); }
        }
        
        /// <summary>
        /// These Properties were autogenerated.  where possible
        /// </summary>
        public decimal? SIRET_NUMBER
        {            
        	// SIRET_NUMBER is held as a number, so any leading zeros in input text are lost. For
        	// example, text "00123" parsed into it reads back as 123. Code that needs the original
        	// text form must pad it again.
        	get { return _SIRET_NUMBER; }
            set { _SIRET_NUMBER = value; NotifyChanged("SIRET_NUMBER"); }
        }
        
        /// <summary>
        /// These Properties were autogenerated.  where possible
        /// </summary>
        public string VAT_REGISTRATION
        {            
        	get { return _VAT_REGISTRATION; }
            set { _VAT_REGISTRATION = value; NotifyChanged("VAT_REGISTRATION"); }
        }
        
        /// <summary>
        /// These Properties were autogenerated.  where possible
        /// </summary>
        public string VAT_BOOK_CODE_I
        {            
        	get { return _VAT_BOOK_CODE_I; }
            set { _VAT_BOOK_CODE_I = value; NotifyChanged("VAT_BOOK_CODE_I"); }
        }
         
        /// <summary>
        /// These Properties were autogenerated.  where possible
        /// </summary>
        public string VAT_BOOK_CODE_M
        {            
        	get { return _VAT_BOOK_CODE_M; }
            set { _VAT_BOOK_CODE_M = value; NotifyChanged("VAT_BOOK_CODE_M"); }
        }
        
        /// <summary>
        /// These Properties were autogenerated.  where possible
        /// </summary>
        public string VAT_EXEMPT
        {            
        	get { return _VAT_EXEMPT; }
            set { _VAT_EXEMPT = value; NotifyChanged("VAT_EXEMPT"); }
        }
        
        /// <summary>
        /// These Properties were autogenerated.  where possible
        /// </summary>
        public string WITHHOLDING_CODE
        {            
        	get { return _WITHHOLDING_CODE; }
            set { _WITHHOLDING_CODE = value; NotifyChanged("WITHHOLDING_CODE"); }
        }
        
        /// <summary>
        /// These Properties were autogenerated.  where possible
        /// </summary>
        public string VEND_BANK_ACCT_ID
        {            
        	get { return _VEND_BANK_ACCT_ID; }
            set { _VEND_BANK_ACCT_ID = value; NotifyChanged("VEND_BANK_ACCT_ID"); }
        }
        
        /// <summary>
        /// These Properties were autogenerated.  where possible
        /// </summary>
        public string PAYEE_REF_CODE
        {            
        	get { return _PAYEE_REF_CODE; }
            set { _PAYEE_REF_CODE = value; NotifyChanged("PAYEE_REF_CODE"); }
        }
        
        /// <summary>
        /// These Properties were autogenerated.  where possible
        /// </summary>
        public string PAYMENT_METHOD
        {            
        	get { return _PAYMENT_METHOD; }
            set { _PAYMENT_METHOD = value; NotifyChanged("PAYMENT_METHOD"); }
        }
        
        /// <summary>
        /// These Properties were autogenerated.  where possible
        /// </summary>
        public string TYPE
        {            
        	get { return _TYPE; }
            set { _TYPE = value; NotifyChanged("TYPE"); }
        }
        
        /// <summary>
        /// These Properties were autogenerated.  where possible
        /// </summary>
        public string SOCIAL_SECURITY_NO
        {            
        	get { return _SOCIAL_SECURITY_NO; }
            set { _SOCIAL_SECURITY_NO = value; NotifyChanged("SOCIAL_SECURITY_NO"); }
        }
        
        /// <summary>
        /// These Properties were autogenerated.  where possible
        /// </summary>
        public DateTime? DATE_OF_BIRTH
        {            
        	// DATE_OF_BIRTH stores the DateTime exactly as given, including any time of day and
        	// its Kind. Nothing strips it down to the date.
        	get { return _DATE_OF_BIRTH; }
            set { _DATE_OF_BIRTH = value; NotifyChanged("DATE_OF_BIRTH"); }
        }
         
        /// <summary>
        /// These Properties were autogenerated.  where possible
        /// </summary>
        public string SEX
        {            
        	get { return _SEX; }
            set { _SEX = value; NotifyChanged("SEX"); }
        }
        
        /// <summary>
        /// These Properties were autogenerated.  where possible
        /// </summary>
        public string PLACE_OF_BIRTH
        {            
        	get { return _PLACE_OF_BIRTH; }
            set { _PLACE_OF_BIRTH = value; NotifyChanged("PLACE_OF_BIRTH"); }
        }
         
        /// <summary>
        /// These Properties were autogenerated.  where possible
        /// </summary>
        public string STATE_OF_BIRTH
        {            
        	get { return _STATE_OF_BIRTH; }
            set { _STATE_OF_BIRTH = value; NotifyChanged("STATE_OF_BIRTH"); }
        }
        
        /// <summary>
        /// These Properties were autogenerated.  where possible
        /// </summary>
        public decimal? PRIORITY
        {            
        	get { return _PRIORITY; }
            set { _PRIORITY = value; NotifyChanged("PRIORITY"); }
        }
         
        /// <summary>
        /// These Properties were autogenerated.  where possible
        /// </summary>
        public string DEF_EXP_ACCT_ID
        {            
        	get { return _DEF_EXP_ACCT_ID; }
            set { _DEF_EXP_ACCT_ID = value; NotifyChanged("DEF_EXP_ACCT_ID"); }
        }
        
        /// <summary>
        /// These Properties were autogenerated.  where possible
        /// </summary>
        public decimal? QA_PERCENTAGE
        {            
        	get { return _QA_PERCENTAGE; }
            set { _QA_PERCENTAGE = value; NotifyChanged("QA_PERCENTAGE"); }
        }
        
        /// <summary>
        /// These Properties were autogenerated.  where possible
        /// </summary>
        public string PREF_ORDER_MEDIUM
        {            
        	get { return _PREF_ORDER_MEDIUM; }
            set { _PREF_ORDER_MEDIUM = value; NotifyChanged("PREF_ORDER_MEDIUM"); }
        }
         
        /// <summary>
        /// These Properties were autogenerated.  where possible
        /// </summary>
        public string DEF_CARRIER_ID
        {            
        	get { return _DEF_CARRIER_ID; }
            set { _DEF_CARRIER_ID = value; NotifyChanged("DEF_CARRIER_ID"); }
        }
        
        /// <summary>
        /// These Properties were autogenerated.  where possible
        /// </summary>
        public string CONTACT_MOBILE
        {            
        	get { return _CONTACT_MOBILE; }
            set { _CONTACT_MOBILE = value; NotifyChanged("CONTACT_MOBILE"); }
        }
         
        /// <summary>
        /// These Properties were autogenerated.  where possible
        /// </summary>
        public string CONTACT_EMAIL
        {            
        	get { return _CONTACT_EMAIL; }
            set { _CONTACT_EMAIL = value; NotifyChanged("CONTACT_EMAIL"); }
        }
        
        /// <summary>
        /// These Properties were autogenerated.  where possible
        /// </summary>
        public string DEF_TRANS_CURRENCY
        {            
        	get { return _DEF_TRANS_CURRENCY; }
            set { _DEF_TRANS_CURRENCY = value; NotifyChanged("DEF_TRANS_CURRENCY"); }
        }
        
        /// <summary>
        /// These Properties were autogenerated.  where possible
        /// </summary>
        public string DEF_LBL_FORMAT_ID
        {            
        	get { return _DEF_LBL_FORMAT_ID; }
            set { _DEF_LBL_FORMAT_ID = value; NotifyChanged("DEF_LBL_FORMAT_ID"); }
        }
         
        /// <summary>
        /// These Properties were autogenerated.  where possible
        /// </summary>
        public string VAT_DISCOUNTED
        {            
        	get { return _VAT_DISCOUNTED; }
            set { _VAT_DISCOUNTED = value; NotifyChanged("VAT_DISCOUNTED"); }
        }
         
        /// <summary>
        /// These Properties were autogenerated.  where possible
        /// </summary>
        public string VAT_ALWAYS_DISC
        {            
        	get { return _VAT_ALWAYS_DISC; }
            set { _VAT_ALWAYS_DISC = value; NotifyChanged("VAT_ALWAYS_DISC"); }
        }
        
        /// <summary>
        /// These Properties were autogenerated.  where possible
        /// </summary>
        public string VAT_CODE
        {            
        	get { return _VAT_CODE; }
            set { _VAT_CODE = value; NotifyChanged("VAT_CODE"); }
        }
        
        /// <summary>
        /// These Properties were autogenerated.  where possible
        /// </summary>
        public string VAT_OVERRIDE_SEQ
        {            
        	get { return _VAT_OVERRIDE_SEQ; }
            set { _VAT_OVERRIDE_SEQ = value; NotifyChanged("VAT_OVERRIDE_SEQ"); }
        }
        
        /// <summary>
        /// These Properties were autogenerated.  where possible
        /// </summary>
        public decimal? RETURN_TRANS
        {            
        	get { return _RETURN_TRANS; }
            set { _RETURN_TRANS = value; NotifyChanged("RETURN_TRANS"); }
        }
         
        /// <summary>
        /// These Properties were autogenerated.  where possible
        /// </summary>
        public string WEB_URL
        {            
        	get { return _WEB_URL; }
            set { _WEB_URL = value; NotifyChanged("WEB_URL"); }
        }

        /// <summary>
        /// These Properties were autogenerated.  where possible
        /// </summary>
        public string SHIPTO_ID
        {            
        	get { return _SHIPTO_ID; }
            set { _SHIPTO_ID = value; NotifyChanged("SHIPTO_ID"); }
        }
        
        /// <summary>
        /// These Properties were autogenerated.  where possible
        /// </summary>
        public string DISPATCH_ADDR_ID
        {            
        	get { return _DISPATCH_ADDR_ID; }
            set { _DISPATCH_ADDR_ID = value; NotifyChanged("DISPATCH_ADDR_ID"); }
        }
        
        /// <summary>
        /// These Properties were autogenerated.  where possible
        /// </summary>
        public string DISP_PALLET_REQ
        {            
        	get { return _DISP_PALLET_REQ; }
            set { _DISP_PALLET_REQ = value; NotifyChanged("DISP_PALLET_REQ"); }
        }
         
        /// <summary>
        /// These Properties were autogenerated.  where possible
        /// </summary>
        public string ACTIVE_FLAG
        {            
        	// ACTIVE_FLAG and STATUS_EFF_DATE are set independently. Changing the flag does not
        	// stamp the effective date, so code that wants both changed must set both, which
        	// raises two notifications.
        	get { return _ACTIVE_FLAG; }
            set { _ACTIVE_FLAG = value; NotifyChanged("ACTIVE_FLAG"); }
        }
        
        /// <summary>
        /// These Properties were autogenerated.  where possible
        /// </summary>
        public DateTime? STATUS_EFF_DATE
        {            
        	get { return _STATUS_EFF_DATE; }
            set { _STATUS_EFF_DATE = value; NotifyChanged("STATUS_EFF_DATE"); }
        }
        
        /// <summary>
        /// These Properties were autogenerated.  where possible
        /// </summary>
        public string DEF_TERMS_ID
        {            
        	get { return _DEF_TERMS_ID; }
            set { _DEF_TERMS_ID = value; NotifyChanged("DEF_TERMS_ID"); }
        }
        
        /// <summary>
        /// These Properties were autogenerated.  where possible
        /// </summary>
        public string VENDOR_GROUP_ID
        {            
        	get { return _VENDOR_GROUP_ID; }
            set { _VENDOR_GROUP_ID = value; NotifyChanged("VENDOR_GROUP_ID"); }
        }
        
        /// <summary>
        /// These Properties were autogenerated.  where possible
        /// </summary>
        public string INTERNAL_VENDOR
        {            
        	get { return _INTERNAL_VENDOR; }
            set { _INTERNAL_VENDOR = value; NotifyChanged("INTERNAL_VENDOR"); }
        }

		/// <summary>
		/// These Properties were autogenerated.  where possible
		/// </summary>
		public string PREVENT_EDIT_PO_RECEIPT
        {            
        	// PREVENT_EDIT_PO_RECEIPT only stores the flag. Nothing in this class blocks any edit
        	// based on it.
        	get { return _PREVENT_EDIT_PO_RECEIPT; }
            set { _PREVENT_EDIT_PO_RECEIPT = value; NotifyChanged("PREVENT_EDIT_PO_RECEIPT"); }
        }
         
        /// <summary>
        /// These Properties were autogenerated.  where possible
        /// </summary>
        public string CONTACT_PHONE_EXT
        {            
        	get { return _CONTACT_PHONE_EXT; }
            set { _CONTACT_PHONE_EXT = value; NotifyChanged("CONTACT_PHONE_EXT"); }
        }
        
        /// <summary>
        /// These Properties were autogenerated.  where possible
        /// </summary>
        public string EMAIL_VEND_ON_NEW_ORDER
        {            
        	// The EMAIL_* flags are stored values only, and no mail is sent from these setters.
        	// Each flag notifies under its own name, so changing one does not signal the others.
        	get { return _EMAIL_VEND_ON_NEW_ORDER; }
            set { _EMAIL_VEND_ON_NEW_ORDER = value; NotifyChanged("EMAIL_VEND_ON_NEW_ORDER"); }
        }
         
        /// <summary>
        /// These Properties were autogenerated.  where possible
        /// </summary>
        public string EMAIL_VEND_ON_CHG_ORDER
        {            
        	get { return _EMAIL_VEND_ON_CHG_ORDER; }
            set { _EMAIL_VEND_ON_CHG_ORDER = value; NotifyChanged("EMAIL_VEND_ON_CHG_ORDER"); }
        }
        
        /// <summary>
        /// These Properties were autogenerated.  where possible
        /// </summary>
        public string EMAIL_VEND_ON_PO_RECEIPT
        {            
        	get { return _EMAIL_VEND_ON_PO_RECEIPT; }
            set { _EMAIL_VEND_ON_PO_RECEIPT = value; NotifyChanged("EMAIL_VEND_ON_PO_RECEIPT"); }
        }
         
        /// <summary>
        /// These Properties were autogenerated.  where possible
        /// </summary>
        public string EMAIL_EMPL_ON_NEW_ORDER
        {            
        	get { return _EMAIL_EMPL_ON_NEW_ORDER; }
            set { _EMAIL_EMPL_ON_NEW_ORDER = value; NotifyChanged("EMAIL_EMPL_ON_NEW_ORDER"); }
        }
         
        /// <summary>
        /// These Properties were autogenerated.  where possible
        /// </summary>
        public string EMAIL_EMPL_ON_CHG_ORDER
        {            
        	get { return _EMAIL_EMPL_ON_CHG_ORDER; }
            set { _EMAIL_EMPL_ON_CHG_ORDER = value; NotifyChanged("EMAIL_EMPL_ON_CHG_ORDER"); }
        }
         
        /// <summary>
        /// These Properties were autogenerated.  where possible
        /// </summary>
        public string EMAIL_EMPL_ON_PO_RECEIPT
        {            
        	get { return _EMAIL_EMPL_ON_PO_RECEIPT; }
            set { _EMAIL_EMPL_ON_PO_RECEIPT = value; NotifyChanged("EMAIL_EMPL_ON_PO_RECEIPT"); }
        }
       
         #endregion Proper

        #region Events
        /// <summary>
        /// These events are static, so one set is shared by every instance and every derived type
        /// of _VENDOR, not kept per record. A handler added here holds its target object reachable
        /// for the life of the process until it is removed. Each event is null until a handler is
        /// attached, so code that raises one must check for null first.
        /// </summary>
        static public event EventHandler OnLoadEvent;	
        static public event EventHandler OnSingleLoadEvent;
        static public event EventHandler OnMultiLoadEvent;	
        /// <summary>
        /// OnSaveEvent and OnAfterSaveEvent are separate events. A handler attached to one is not
        /// run when the other is raised.
        /// </summary>
        static public event EventHandler OnSaveEvent;
        static public event EventHandler OnAfterSaveEvent;	
        #endregion Events
    }
}
