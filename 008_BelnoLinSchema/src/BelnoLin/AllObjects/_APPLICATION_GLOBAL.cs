#region Using Directives

using System;
using System.Data;
using System.Data.OracleClient;

using BelnoLin.Schema;

#endregion

namespace BelnoLin.AllObjects
{
    /// <summary>
    /// Auto generated. Read only metadata description.
    /// </summary>
    /// <objectName>
    /// <desc>
    /// PROPERTIES OF THE PROGRAM
    /// </desc>
    /// </objectName>
    /// <remarks>
    /// <date>5/28/2019 12:28:57 PM</date>
    /// </remarks>
    [Serializable]
    public abstract partial class _APPLICATION_GLOBAL : BaseDomainObject
    {

        #region Variables

        /// <summary>
        /// The ID.
        /// </summary>
        internal Nullable<decimal> _ID;

        /// <summary>
        /// The SERIAL_NO.
        /// </summary>
        internal string _SERIAL_NO;

        /// <summary>
        /// The ACTIVATION_KEY.
        /// </summary>
        internal string _ACTIVATION_KEY;

        /// <summary>
        /// The CONFIGURATION_KEY.
        /// </summary>
        internal string _CONFIGURATION_KEY;

        /// <summary>
        /// The INSTALL_DATE.
        /// </summary>
        internal Nullable<DateTime> _INSTALL_DATE;

        /// <summary>
        /// The LAST_CONVERT_DATE.
        /// </summary>
        internal Nullable<DateTime> _LAST_CONVERT_DATE;

        /// <summary>
        /// The DBVERSION.
        /// </summary>
        internal string _DBVERSION;

        /// <summary>
        /// The MAXIMUM_USERS.
        /// </summary>
        internal Nullable<decimal> _MAXIMUM_USERS;

        /// <summary>
        /// The COMPANY_NAME.
        /// </summary>
        internal string _COMPANY_NAME;

        /// <summary>
        /// The COMPANY_ADDR_1.
        /// </summary>
        internal string _COMPANY_ADDR_1;

        /// <summary>
        /// The COMPANY_ADDR_2.
        /// </summary>
        internal string _COMPANY_ADDR_2;

        /// <summary>
        /// The COMPANY_ADDR_3.
        /// </summary>
        internal string _COMPANY_ADDR_3;

        /// <summary>
        /// The COMPANY_CITY.
        /// </summary>
        internal string _COMPANY_CITY;

        /// <summary>
        /// The COMPANY_STATE.
        /// </summary>
        internal string _COMPANY_STATE;

        /// <summary>
        /// The COMPANY_ZIPCODE.
        /// </summary>
        internal string _COMPANY_ZIPCODE;

        /// <summary>
        /// The COMPANY_COUNTRY.
        /// </summary>
        internal string _COMPANY_COUNTRY;

        /// <summary>
        /// The MFG_INTERFACE_USED.
        /// </summary>
        internal string _MFG_INTERFACE_USED;

        /// <summary>
        /// The PART_UDF_LABELS.
        /// </summary>
        internal string _PART_UDF_LABELS;

        /// <summary>
        /// The VEND_UDF_LABELS.
        /// </summary>
        internal string _VEND_UDF_LABELS;

        /// <summary>
        /// The CUST_UDF_LABELS.
        /// </summary>
        internal string _CUST_UDF_LABELS;

        /// <summary>
        /// The PURC_QUOTE_TYPE.
        /// </summary>
        internal string _PURC_QUOTE_TYPE;

        /// <summary>
        /// The XBAR_SUBGROUP_MIN.
        /// </summary>
        internal Nullable<decimal> _XBAR_SUBGROUP_MIN;

        /// <summary>
        /// The SD_SUBGROUP_MIN.
        /// </summary>
        internal Nullable<decimal> _SD_SUBGROUP_MIN;

        /// <summary>
        /// The VALIDATE_LOOKUPS.
        /// </summary>
        internal string _VALIDATE_LOOKUPS;

        /// <summary>
        /// The TABLE_PATCH_LVL.
        /// </summary>
        internal Nullable<decimal> _TABLE_PATCH_LVL;

        /// <summary>
        /// The TRIGGER_PATCH_LVL.
        /// </summary>
        internal Nullable<decimal> _TRIGGER_PATCH_LVL;

        /// <summary>
        /// The PROGRAM_PATCH_LVL.
        /// </summary>
        internal Nullable<decimal> _PROGRAM_PATCH_LVL;

        /// <summary>
        /// The DRAWING_FILE_PATH.
        /// </summary>
        internal string _DRAWING_FILE_PATH;

        /// <summary>
        /// The DRAWING_LOCATOR.
        /// </summary>
        internal string _DRAWING_LOCATOR;

        /// <summary>
        /// The DRAWING_VIEWER.
        /// </summary>
        internal string _DRAWING_VIEWER;

        /// <summary>
        /// The EURO_CURRENCY_ID.
        /// </summary>
        internal string _EURO_CURRENCY_ID;

        /// <summary>
        /// The BARCODE_MULTI_JOB.
        /// </summary>
        internal Nullable<decimal> _BARCODE_MULTI_JOB;

        /// <summary>
        /// The WO_PRIORITY_PATH.
        /// </summary>
        internal string _WO_PRIORITY_PATH;

        /// <summary>
        /// The SESSION_TIMELIMIT.
        /// </summary>
        internal Nullable<decimal> _SESSION_TIMELIMIT;

        /// <summary>
        /// The VQ_DIRECTORY.
        /// </summary>
        internal string _VQ_DIRECTORY;

        /// <summary>
        /// The VQ_DBNAME.
        /// </summary>
        internal string _VQ_DBNAME;

        /// <summary>
        /// The VQ_ENABLED.
        /// </summary>
        internal string _VQ_ENABLED;

        /// <summary>
        /// The VQ_QUERY_USE.
        /// </summary>
        internal string _VQ_QUERY_USE;

        /// <summary>
        /// The CUST_PRICE_EFF_REQ.
        /// </summary>
        internal string _CUST_PRICE_EFF_REQ;

        /// <summary>
        /// The FILTER_AVAIL_TRACE.
        /// </summary>
        internal string _FILTER_AVAIL_TRACE;

        /// <summary>
        /// The WFL_CMNT_PWD_REQ.
        /// </summary>
        internal string _WFL_CMNT_PWD_REQ;

        /// <summary>
        /// The SQLBASE_DATABASE_VERSION.
        /// </summary>
        internal string _SQLBASE_DATABASE_VERSION;

        /// <summary>
        /// The PROJ_UDF_LABELS.
        /// </summary>
        internal string _PROJ_UDF_LABELS;

        /// <summary>
        /// The DOCUMENT_DIRECTORY.
        /// </summary>
        internal string _DOCUMENT_DIRECTORY;

        /// <summary>
        /// The ALLOW_EMAIL_DOC.
        /// </summary>
        internal string _ALLOW_EMAIL_DOC;

        /// <summary>
        /// The SHOP_UDF_LABELS.
        /// </summary>
        internal string _SHOP_UDF_LABELS;

        /// <summary>
        /// The AUDIT_REPORT_TIMES.
        /// </summary>
        internal string _AUDIT_REPORT_TIMES;

        /// <summary>
        /// The DEF_OLDEST_INV_TYPE.
        /// </summary>
        internal string _DEF_OLDEST_INV_TYPE;

        /// <summary>
        /// The VR_UPDATES.
        /// </summary>
        internal string _VR_UPDATES;

        /// <summary>
        /// The VISUAL_USER_GROUP.
        /// </summary>
        internal string _VISUAL_USER_GROUP;

        /// <summary>
        /// The SSO_ENABLED.
        /// </summary>
        internal string _SSO_ENABLED;

        /// <summary>
        /// The DOC_UDF_LABELS.
        /// </summary>
        internal string _DOC_UDF_LABELS;

        /// <summary>
        /// The PLM_URL.
        /// </summary>
        internal string _PLM_URL;

        /// <summary>
        /// The PLM_ENABLED.
        /// </summary>
        internal string _PLM_ENABLED;

        /// <summary>
        /// The ACTIVITY_UDF_LABELS.
        /// </summary>
        internal string _ACTIVITY_UDF_LABELS;

        /// <summary>
        /// The STORE_MACROS_IN_DB.
        /// </summary>
        internal string _STORE_MACROS_IN_DB;

        /// <summary>
        /// The COMPANY_COUNTRY_ID.
        /// </summary>
        internal string _COMPANY_COUNTRY_ID;

        /// <summary>
        /// The MOBILE_SESSION_TIMELIMIT.
        /// </summary>
        internal Nullable<decimal> _MOBILE_SESSION_TIMELIMIT;

        /// <summary>
        /// The CONT_UDF_LABELS.
        /// </summary>
        internal string _CONT_UDF_LABELS;

        /// <summary>
        /// The DEF_TERMS_ID.
        /// </summary>
        internal string _DEF_TERMS_ID;

        /// <summary>
        /// The DUE_ON_RECEIPT_ID.
        /// </summary>
        internal string _DUE_ON_RECEIPT_ID;

        #endregion

        #region Events
        /// <summary>
        /// Occurs when [on load event].
        /// </summary>
		public static event EventHandler OnLoadEvent;
        /// <summary>
        /// Occurs when [on single load event].
        /// </summary>
		public static event EventHandler OnSingleLoadEvent;
        /// <summary>
        /// Occurs when [on multi load event].
        /// </summary>
		public static event EventHandler OnMultiLoadEvent;
        /// <summary>
        /// Occurs when [on save event].
        /// </summary>
        public static event EventHandler OnSaveEvent;
        /// <summary>
        /// Occurs when [on after save event].
        /// </summary>
        public static event EventHandler OnAfterSaveEvent;
        #endregion

        #region Properties


        /// <summary>
        /// Get/Set ID
        /// </summary>
        public Nullable<decimal> ID
        {
            get { return _ID; }
            set { _ID = value; }
        }


        /// <summary>
        /// Get/Set SERIAL_NO
        /// </summary>
        public string SERIAL_NO
        {
            get { return _SERIAL_NO; }
            // Each setter other than ID reports its column name through NotifyChanged, and the
            // name passed must match the property name exactly.
            set { _SERIAL_NO = value; NotifyChanged("SERIAL_NO"); }
        }


        /// <summary>
        /// Get/Set ACTIVATION_KEY
        /// </summary>
        public string ACTIVATION_KEY
        {
            get { return _ACTIVATION_KEY; }
            set { _ACTIVATION_KEY = value; NotifyChanged("ACTIVATION_KEY"); }
        }


        /// <summary>
        /// Get/Set CONFIGURATION_KEY
        /// </summary>
        public string CONFIGURATION_KEY
        {
            get { return _CONFIGURATION_KEY; }
            set { _CONFIGURATION_KEY = value; NotifyChanged("CONFIGURATION_KEY"); }
        }


        /// <summary>
        /// Get/Set INSTALL_DATE
        /// </summary>
        public Nullable<DateTime> INSTALL_DATE
        {
            get { return _INSTALL_DATE; }
            set { _INSTALL_DATE = value; NotifyChanged("INSTALL_DATE"); }
        }


        /// <summary>
        /// Get/Set LAST_CONVERT_DATE
        /// </summary>
        public Nullable<DateTime> LAST_CONVERT_DATE
        {
            get { return _LAST_CONVERT_DATE; }
            set { _LAST_CONVERT_DATE = value; NotifyChanged("LAST_CONVERT_DATE"); }
        }


        /// <summary>
        /// Get/Set DBVERSION
        /// </summary>
        public string DBVERSION
        {
            get { return _DBVERSION; }
            set { _DBVERSION = value; NotifyChanged("DBVERSION"); }
        }


        /// <summary>
        /// Get/Set MAXIMUM_USERS
        /// </summary>
        public Nullable<decimal> MAXIMUM_USERS
        {
            get { return _MAXIMUM_USERS; }
            set { _MAXIMUM_USERS = value; NotifyChanged("MAXIMUM_USERS"); }
        }


        /// <summary>
        /// Get/Set COMPANY_NAME
        /// </summary>
        public string COMPANY_NAME
        {
            get { return _COMPANY_NAME; }
            set { _COMPANY_NAME = value; NotifyChanged("COMPANY_NAME"); }
        }


        /// <summary>
        /// Get/Set COMPANY_ADDR_1
        /// </summary>
        public string COMPANY_ADDR_1
        {
            get { return _COMPANY_ADDR_1; }
            set { _COMPANY_ADDR_1 = value; NotifyChanged("COMPANY_ADDR_1"); }
        }


        /// <summary>
        /// Get/Set COMPANY_ADDR_2
        /// </summary>
        public string COMPANY_ADDR_2
        {
            get { return _COMPANY_ADDR_2; }
            set { _COMPANY_ADDR_2 = value; NotifyChanged("COMPANY_ADDR_2"); }
        }


        /// <summary>
        /// Get/Set COMPANY_ADDR_3
        /// </summary>
        public string COMPANY_ADDR_3
        {
            get { return _COMPANY_ADDR_3; }
            set { _COMPANY_ADDR_3 = value; NotifyChanged("COMPANY_ADDR_3"); }
        }


        /// <summary>
        /// Get/Set COMPANY_CITY
        /// </summary>
        public string COMPANY_CITY
        {
            get { return _COMPANY_CITY; }
            set { _COMPANY_CITY = value; NotifyChanged("COMPANY_CITY"); }
        }


        /// <summary>
        /// Get/Set COMPANY_STATE
        /// </summary>
        public string COMPANY_STATE
        {
            get { return _COMPANY_STATE; }
            set { _COMPANY_STATE = value; NotifyChanged("COMPANY_STATE"); }
        }


        /// <summary>
        /// Get/Set COMPANY_ZIPCODE
        /// </summary>
        public string COMPANY_ZIPCODE
        {
            get { return _COMPANY_ZIPCODE; }
            set { _COMPANY_ZIPCODE = value; NotifyChanged("COMPANY_ZIPCODE"); }
        }


        /// <summary>
        /// Get/Set COMPANY_COUNTRY
        /// </summary>
        public string COMPANY_COUNTRY
        {
            get { return _COMPANY_COUNTRY; }
            set { _COMPANY_COUNTRY = value; NotifyChanged("COMPANY_COUNTRY"); }
        }


        /// <summary>
        /// Get/Set MFG_INTERFACE_USED
        /// </summary>
        public string MFG_INTERFACE_USED
        {
            get { return _MFG_INTERFACE_USED; }
            set { _MFG_INTERFACE_USED = value; NotifyChanged("MFG_INTERFACE_USED"); }
        }


        /// <summary>
        /// Get/Set PART_UDF_LABELS
        /// </summary>
        public string PART_UDF_LABELS
        {
            get { return _PART_UDF_LABELS; }
            set { _PART_UDF_LABELS = value; NotifyChanged("PART_UDF_LABELS"); }
        }


        /// <summary>
        /// Get/Set VEND_UDF_LABELS
        /// </summary>
        public string VEND_UDF_LABELS
        {
            get { return _VEND_UDF_LABELS; }
            set { _VEND_UDF_LABELS = value; NotifyChanged("VEND_UDF_LABELS"); }
        }


        /// <summary>
        /// Get/Set CUST_UDF_LABELS
        /// </summary>
        public string CUST_UDF_LABELS
        {
            get { return _CUST_UDF_LABELS; }
            set { _CUST_UDF_LABELS = value; NotifyChanged("CUST_UDF_LABELS"); }
        }


        /// <summary>
        /// Get/Set PURC_QUOTE_TYPE
        /// </summary>
        public string PURC_QUOTE_TYPE
        {
            get { return _PURC_QUOTE_TYPE; }
            set { _PURC_QUOTE_TYPE = value; NotifyChanged("PURC_QUOTE_TYPE"); }
        }


        /// <summary>
        /// Get/Set XBAR_SUBGROUP_MIN
        /// </summary>
        public Nullable<decimal> XBAR_SUBGROUP_MIN
        {
            get { return _XBAR_SUBGROUP_MIN; }
            set { _XBAR_SUBGROUP_MIN = value; NotifyChanged("XBAR_SUBGROUP_MIN"); }
        }


        /// <summary>
        /// Get/Set SD_SUBGROUP_MIN
        /// </summary>
        public Nullable<decimal> SD_SUBGROUP_MIN
        {
            get { return _SD_SUBGROUP_MIN; }
            set { _SD_SUBGROUP_MIN = value; NotifyChanged("SD_SUBGROUP_MIN"); }
        }


        /// <summary>
        /// Get/Set VALIDATE_LOOKUPS
        /// </summary>
        public string VALIDATE_LOOKUPS
        {
            get { return _VALIDATE_LOOKUPS; }
            set { _VALIDATE_LOOKUPS = value; NotifyChanged("VALIDATE_LOOKUPS"); }
        }


        /// <summary>
        /// Get/Set TABLE_PATCH_LVL
        /// </summary>
        public Nullable<decimal> TABLE_PATCH_LVL
        {
            get { return _TABLE_PATCH_LVL; }
            set { _TABLE_PATCH_LVL = value; NotifyChanged("TABLE_PATCH_LVL"); }
        }


        /// <summary>
        /// Get/Set TRIGGER_PATCH_LVL
        /// </summary>
        public Nullable<decimal> TRIGGER_PATCH_LVL
        {
            get { return _TRIGGER_PATCH_LVL; }
            set { _TRIGGER_PATCH_LVL = value; NotifyChanged("TRIGGER_PATCH_LVL"); }
        }


        /// <summary>
        /// Get/Set PROGRAM_PATCH_LVL
        /// </summary>
        public Nullable<decimal> PROGRAM_PATCH_LVL
        {
            get { return _PROGRAM_PATCH_LVL; }
            set { _PROGRAM_PATCH_LVL = value; NotifyChanged("PROGRAM_PATCH_LVL"); }
        }


        /// <summary>
        /// Get/Set DRAWING_FILE_PATH
        /// </summary>
        public string DRAWING_FILE_PATH
        {
            get { return _DRAWING_FILE_PATH; }
            set { _DRAWING_FILE_PATH = value; NotifyChanged("DRAWING_FILE_PATH"); }
        }


        /// <summary>
        /// Get/Set DRAWING_LOCATOR
        /// </summary>
        public string DRAWING_LOCATOR
        {
            get { return _DRAWING_LOCATOR; }
            set { _DRAWING_LOCATOR = value; NotifyChanged("DRAWING_LOCATOR"); }
        }


        /// <summary>
        /// Get/Set DRAWING_VIEWER
        /// </summary>
        public string DRAWING_VIEWER
        {
            get { return _DRAWING_VIEWER; }
            set { _DRAWING_VIEWER = value; NotifyChanged("DRAWING_VIEWER"); }
        }


        /// <summary>
        /// Get/Set EURO_CURRENCY_ID
        /// </summary>
        public string EURO_CURRENCY_ID
        {
            get { return _EURO_CURRENCY_ID; }
            set { _EURO_CURRENCY_ID = value; NotifyChanged("EURO_CURRENCY_ID"); }
        }


        /// <summary>
        /// Get/Set BARCODE_MULTI_JOB
        /// </summary>
        public Nullable<decimal> BARCODE_MULTI_JOB
        {
            get { return _BARCODE_MULTI_JOB; }
            set { _BARCODE_MULTI_JOB = value; NotifyChanged("BARCODE_MULTI_JOB"); }
        }


        /// <summary>
        /// Get/Set WO_PRIORITY_PATH
        /// </summary>
        public string WO_PRIORITY_PATH
        {
            get { return _WO_PRIORITY_PATH; }
            set { _WO_PRIORITY_PATH = value; NotifyChanged("WO_PRIORITY_PATH"); }
        }


        /// <summary>
        /// Get/Set SESSION_TIMELIMIT
        /// </summary>
        public Nullable<decimal> SESSION_TIMELIMIT
        {
            get { return _SESSION_TIMELIMIT; }
            set { _SESSION_TIMELIMIT = value; NotifyChanged("SESSION_TIMELIMIT"); }
        }


        /// <summary>
        /// Get/Set VQ_DIRECTORY
        /// </summary>
        public string VQ_DIRECTORY
        {
            get { return _VQ_DIRECTORY; }
            set { _VQ_DIRECTORY = value; NotifyChanged("VQ_DIRECTORY"); }
        }


        /// <summary>
        /// Get/Set VQ_DBNAME
        /// </summary>
        public string VQ_DBNAME
        {
            get { return _VQ_DBNAME; }
            set { _VQ_DBNAME = value; NotifyChanged("VQ_DBNAME"); }
        }


        /// <summary>
        /// Get/Set VQ_ENABLED
        /// </summary>
        public string VQ_ENABLED
        {
            get { return _VQ_ENABLED; }
            set { _VQ_ENABLED = value; NotifyChanged("VQ_ENABLED"); }
        }


        /// <summary>
        /// Get/Set VQ_QUERY_USE
        /// </summary>
        public string VQ_QUERY_USE
        {
            get { return _VQ_QUERY_USE; }
            set { _VQ_QUERY_USE = value; NotifyChanged("VQ_QUERY_USE"); }
        }


        /// <summary>
        /// Get/Set CUST_PRICE_EFF_REQ
        /// </summary>
        public string CUST_PRICE_EFF_REQ
        {
            get { return _CUST_PRICE_EFF_REQ; }
            set { _CUST_PRICE_EFF_REQ = value; NotifyChanged("CUST_PRICE_EFF_REQ"); }
        }


        /// <summary>
        /// Get/Set FILTER_AVAIL_TRACE
        /// </summary>
        public string FILTER_AVAIL_TRACE
        {
            get { return _FILTER_AVAIL_TRACE; }
            set { _FILTER_AVAIL_TRACE = value; NotifyChanged("FILTER_AVAIL_TRACE"); }
        }


        /// <summary>
        /// Get/Set WFL_CMNT_PWD_REQ
        /// </summary>
        public string WFL_CMNT_PWD_REQ
        {
            get { return _WFL_CMNT_PWD_REQ; }
            set { _WFL_CMNT_PWD_REQ = value; NotifyChanged("WFL_CMNT_PWD_REQ"); }
        }


        /// <summary>
        /// Get/Set SQLBASE_DATABASE_VERSION
        /// </summary>
        public string SQLBASE_DATABASE_VERSION
        {
            get { return _SQLBASE_DATABASE_VERSION; }
            set { _SQLBASE_DATABASE_VERSION = value; NotifyChanged("SQLBASE_DATABASE_VERSION"); }
        }


        /// <summary>
        /// Get/Set PROJ_UDF_LABELS
        /// </summary>
        public string PROJ_UDF_LABELS
        {
            get { return _PROJ_UDF_LABELS; }
            set { _PROJ_UDF_LABELS = value; NotifyChanged("PROJ_UDF_LABELS"); }
        }


        /// <summary>
        /// Get/Set DOCUMENT_DIRECTORY
        /// </summary>
        public string DOCUMENT_DIRECTORY
        {
            get { return _DOCUMENT_DIRECTORY; }
            set { _DOCUMENT_DIRECTORY = value; NotifyChanged("DOCUMENT_DIRECTORY"); }
        }


        /// <summary>
        /// Get/Set ALLOW_EMAIL_DOC
        /// </summary>
        public string ALLOW_EMAIL_DOC
        {
            get { return _ALLOW_EMAIL_DOC; }
            set { _ALLOW_EMAIL_DOC = value; NotifyChanged("ALLOW_EMAIL_DOC"); }
        }


        /// <summary>
        /// Get/Set SHOP_UDF_LABELS
        /// </summary>
        public string SHOP_UDF_LABELS
        {
            get { return _SHOP_UDF_LABELS; }
            set { _SHOP_UDF_LABELS = value; NotifyChanged("SHOP_UDF_LABELS"); }
        }


        /// <summary>
        /// Get/Set AUDIT_REPORT_TIMES
        /// </summary>
        public string AUDIT_REPORT_TIMES
        {
            get { return _AUDIT_REPORT_TIMES; }
            set { _AUDIT_REPORT_TIMES = value; NotifyChanged("AUDIT_REPORT_TIMES"); }
        }


        /// <summary>
        /// Get/Set DEF_OLDEST_INV_TYPE
        /// </summary>
        public string DEF_OLDEST_INV_TYPE
        {
            get { return _DEF_OLDEST_INV_TYPE; }
            set { _DEF_OLDEST_INV_TYPE = value; NotifyChanged("DEF_OLDEST_INV_TYPE"); }
        }


        /// <summary>
        /// Get/Set VR_UPDATES
        /// </summary>
        public string VR_UPDATES
        {
            get { return _VR_UPDATES; }
            set { _VR_UPDATES = value; NotifyChanged("VR_UPDATES"); }
        }


        /// <summary>
        /// Get/Set VISUAL_USER_GROUP
        /// </summary>
        public string VISUAL_USER_GROUP
        {
            get { return _VISUAL_USER_GROUP; }
            set { _VISUAL_USER_GROUP = value; NotifyChanged("VISUAL_USER_GROUP"); }
        }


        /// <summary>
        /// Get/Set SSO_ENABLED
        /// </summary>
        public string SSO_ENABLED
        {
            get { return _SSO_ENABLED; }
            set { _SSO_ENABLED = value; NotifyChanged("SSO_ENABLED"); }
        }


        /// <summary>
        /// Get/Set DOC_UDF_LABELS
        /// </summary>
        public string DOC_UDF_LABELS
        {
            get { return _DOC_UDF_LABELS; }
            set { _DOC_UDF_LABELS = value; NotifyChanged("DOC_UDF_LABELS"); }
        }


        /// <summary>
        /// Get/Set PLM_URL
        /// </summary>
        public string PLM_URL
        {
            get { return _PLM_URL; }
            set { _PLM_URL = value; NotifyChanged("PLM_URL"); }
        }


        /// <summary>
        /// Get/Set PLM_ENABLED
        /// </summary>
        public string PLM_ENABLED
        {
            get { return _PLM_ENABLED; }
            set { _PLM_ENABLED = value; NotifyChanged("PLM_ENABLED"); }
        }


        /// <summary>
        /// Get/Set ACTIVITY_UDF_LABELS
        /// </summary>
        public string ACTIVITY_UDF_LABELS
        {
            get { return _ACTIVITY_UDF_LABELS; }
            set { _ACTIVITY_UDF_LABELS = value; NotifyChanged("ACTIVITY_UDF_LABELS"); }
        }


        /// <summary>
        /// Get/Set STORE_MACROS_IN_DB
        /// </summary>
        public string STORE_MACROS_IN_DB
        {
            get { return _STORE_MACROS_IN_DB; }
            set { _STORE_MACROS_IN_DB = value; NotifyChanged("STORE_MACROS_IN_DB"); }
        }


        /// <summary>
        /// Get/Set COMPANY_COUNTRY_ID
        /// </summary>
        public string COMPANY_COUNTRY_ID
        {
            get { return _COMPANY_COUNTRY_ID; }
            set { _COMPANY_COUNTRY_ID = value; NotifyChanged("COMPANY_COUNTRY_ID"); }
        }


        /// <summary>
        /// Get/Set MOBILE_SESSION_TIMELIMIT
        /// </summary>
        public Nullable<decimal> MOBILE_SESSION_TIMELIMIT
        {
            get { return _MOBILE_SESSION_TIMELIMIT; }
            set { _MOBILE_SESSION_TIMELIMIT = value; NotifyChanged("MOBILE_SESSION_TIMELIMIT"); }
        }


        /// <summary>
        /// Get/Set CONT_UDF_LABELS
        /// </summary>
        public string CONT_UDF_LABELS
        {
            get { return _CONT_UDF_LABELS; }
            set { _CONT_UDF_LABELS = value; NotifyChanged("CONT_UDF_LABELS"); }
        }


        /// <summary>
        /// Get/Set DEF_TERMS_ID
        /// </summary>
        public string DEF_TERMS_ID
        {
            get { return _DEF_TERMS_ID; }
            set { _DEF_TERMS_ID = value; NotifyChanged("DEF_TERMS_ID"); }
        }


        /// <summary>
        /// Get/Set DUE_ON_RECEIPT_ID
        /// </summary>
        public string DUE_ON_RECEIPT_ID
        {
            get { return _DUE_ON_RECEIPT_ID; }
            set { _DUE_ON_RECEIPT_ID = value; NotifyChanged("DUE_ON_RECEIPT_ID"); }
        }

        #endregion

        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="_APPLICATION_GLOBAL"/> class.
        /// </summary>
        /// <param name="db">The db.</param>
        /// <param name="id_">The id_.</param>
        public _APPLICATION_GLOBAL( DatabaseConnection db, decimal? id_) : base("APPLICATION_GLOBAL", "VE")
        {
			// The database must be set before the schema is loaded, since the schema and later
			// commands are read through this connection.
			Database = db;
            // The schema has to be loaded before SelectCount or a save runs, because they look up
            // the ID field definition in _TableObjectSchema.
            LoadTableObjectSchema();


            // A null id_ leaves _ID unset, so the object starts without a key until ID is
            // assigned.
            if (id_ != null)
            {
                // Writing the field directly skips NotifyChanged, so giving the key at
                // construction does not count as a change. The ID property setter likewise raises
                // no notification, unlike every other setter.
                _ID = id_;
            }
        }
        #endregion


        #region API Methods




        /// <summary>
        /// Saves the specified re evaluate keys.
        /// </summary>
        /// <param name="reEvaluateKeys">if set to <c>true</c> [re evaluate keys].</param>
        public void Save(bool reEvaluateKeys)
        {
            // Keys are re-checked only for rows already marked Added or Modified; a Deleted or
            // Unchanged row keeps its state, so reEvaluateKeys has no effect on it and the save
            // proceeds as it would without the flag.
            if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
            {
                // The database decides the state here, not the in-memory flag: no row with this ID
                // means an insert, one or more rows means an update. With a null ID the count
                // matches rows whose ID IS NULL, so a table holding such a row turns the save into
                // an update. This costs one extra round trip before the save.
                if (SelectCount(ID) == 0)
                    _DataElementState = DataRowState.Added;
                else
                    _DataElementState = DataRowState.Modified;
            }

            // Goes through the parameterless Save so the OnSaveEvent and OnAfterSaveEvent handlers
            // fire once around the actual write, using whatever state the check above set.
            Save();
        }

        /// <summary>
        /// Saves this instance.
        /// </summary>
        public void Save()
        {
            // Listeners are told before the write, so a handler can still change fields that will
            // be saved. An exception thrown by a handler stops the save.
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());

            // Passing null leaves the choice of insert or update to the row state the object
            // already carries.
            Save(null);

            // Raised only if the save returned without throwing; a failed write never reaches this
            // line, so handlers here can assume the data was written.
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }

        /// <summary>
        /// Saves the specified row state.
        /// </summary>
        /// <param name="rowState">State of the row.</param>
        public void Save(DataRowState rowState)
        {
            // Same order as the parameterless Save: before-save listeners first, then the write,
            // then the after-save listeners.
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());

            // The cast selects the nullable overload, so the caller's state is used instead of the
            // object's own, and it avoids this method calling itself.
            Save((DataRowState?)rowState);

            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }


        /// <summary>
        /// Selects the count.
        /// </summary>
        /// <param name="id_">The id_.</param>
        /// <returns><see cref="System.Int32"/></returns>
        public int SelectCount(decimal? id_)
        {
            // The command is disposed only on the normal path; if the query throws, Dispose is not
            // reached.
            IDbCommand cmd = CreateNewCommand;
            int iCount = 0;

            System.Text.StringBuilder oSQL = new System.Text.StringBuilder();
            oSQL.Append("SELECT COUNT(*) ");
            oSQL.Append("FROM APPLICATION_GLOBAL ");


            FieldObjectDefinition fieldObjectDefinition;
            string andWhere = string.Empty;

            // The filter is added only when the loaded schema lists an ID column. If it does not,
            // no WHERE clause is written and the count covers every row in the table.
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
            {
                fieldObjectDefinition = _TableObjectSchema.Fields["ID"];

                // The WHERE/AND switch lets further key columns be chained onto the same
                // statement; with ID as the only key, andWhere is always "WHERE" here.
                if (andWhere == string.Empty) andWhere = "WHERE";
                else andWhere = "AND";

                // A null ID cannot be matched with "=" in SQL, so it is tested with IS NULL and no
                // parameter is bound. The extra ParameterPrefix argument in that branch is not
                // used by the format string.
                if (id_ != null)
                {
                    // The value is bound as a parameter named after the column, with the
                    // provider's prefix taken from ParameterPrefix, and is never written into the
                    // SQL text.
                    oSQL.AppendFormat("{0} ID = {1}ID ", andWhere, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObjectDefinition, id_));
                }
                else
                    oSQL.AppendFormat("{0} ID IS NULL ", andWhere, ParameterPrefix);
            }

            cmd.CommandText = oSQL.ToString();
            // ExecuteScalar returns COUNT(*) as a provider numeric type, and it is converted by
            // way of its string form. A count above Int32.MaxValue would make Parse throw.
            iCount = Int32.Parse(cmd.ExecuteScalar().ToString());
            cmd.Dispose();

            return iCount;
        }
        #endregion
    }
}
