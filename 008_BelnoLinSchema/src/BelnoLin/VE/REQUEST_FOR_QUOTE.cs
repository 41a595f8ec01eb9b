/*
 * Represents a request-for-quote header with lazily loaded children: a specs text row of type "D",
 * plus lines and vendors, each found by RFQ_ID. Insert requires SITE_ID, and both insert and
 * update stamp STATUS_EFF_DATE with the current time. After the header row is written, the specs
 * row is saved with this ID, deleted when its text is blank, or skipped when it was never read or
 * is new and blank. Lines and vendors are only loaded or assigned here; saving the header does not
 * save them.
 */
using BelnoLin.AllObjects;
using System;
using System.Collections.Generic;
using System.Data;
using static BelnoLin.VE.FormulaConstants;
using BelnoLin.Functions;
using MobileGeneratedFunctions = BelnoLin.Functions.MobileGeneratedFunctions;
using BelnoLin.IFS.cust_addr;
using static Functions.CommonFunctions;
using System.Data.OracleClient;
using Functions;
using GuptaBuildObjects;
using GenerateBusinessObjects;
using BelnoLin.IFS.mpccom;
using TALVILIX_BUSINESS_CENTRAL_MODEL_PRODUCTION.BelnoLin.pur_order;
using BelnoLin.IFS.func_inventory_transaction_hist;
using BelnoLin.IFS.CustomerOrderLine;
using BelnoLin.IFS.miscellaneous;

namespace BelnoLin.VE
{
    /// <summary>
    /// The base object for the REQUEST_FOR_QUOTE table.
    /// </summary>
    public class REQUEST_FOR_QUOTE : _REQUEST_FOR_QUOTE
    {
        #region Generated Code.  Do Not Remove Line or Make Changes To It.
        /// <summary>
        /// These stay null until first read; setting one to null forces a reload on the next
        /// access.
        /// </summary>
        List<RFQ_LINE> _RFQ_LINES = null;
        List<RFQ_VENDOR> _RFQ_VENDORS = null;
        RFQ_BINARY _Specs = null;

        /// <summary>
        /// This returns the Specs data (RFQ_BINARY).
        /// </summary>
        /// <returns></returns>
        public RFQ_BINARY SPECS
        {
            get
            {
                // A new RFQ with no ID still gets an in-memory specs object typed "D", so callers
                // can fill in text before the first save.
                if (_Specs == null)
                {
                    _Specs = new RFQ_BINARY(Database);
                    _Specs.TYPE = "D";
                    if (!string.IsNullOrEmpty(ID))//gupta fix 4431
                        _Specs = _Specs.Load(ID, "D");
                    // Linking the specs to this header happens after any Load, because Load
                    // returns a different object.
                    _Specs.Parent = this;
                }
                return _Specs;
            }
            set
            {
                _Specs = value;
                if (_Specs != null)
                    _Specs.Parent = this;
            }
        }
        /// <summary>
        /// This returns a list of RFQ_LINE objects child objects for 
        /// the Request for Quote.
        /// </summary>
        /// <returns></returns>
        public List<RFQ_LINE> RFQ_LINES
        {
            get
            {
                // With no ID the getter returns null, not an empty list, and the next read tries
                // again.
                if (_RFQ_LINES == null)
                {
                    if (!string.IsNullOrEmpty(ID))
                    {
                        RFQ_LINE newObj = new RFQ_LINE(Database);
                        newObj.RFQ_ID = ID;
                        _RFQ_LINES = newObj.LoadBy(newObj);
                    }
                }
                return _RFQ_LINES;
            }
            set { _RFQ_LINES = value; }
        }

        /// <summary>
        /// This returns a list of RFQ_VENDOR objects child objects for 
        /// the Request for Quote.
        /// </summary>
        /// <returns></returns>
        public List<RFQ_VENDOR> RFQVendors
        {
            get
            {
                // Behaves like RFQ_LINES: nothing is cached until ID is set, so the getter returns
                // null before then.
                if (_RFQ_VENDORS == null)
                {
                    if (!string.IsNullOrEmpty(ID))
                    {
                        RFQ_VENDOR newObj = new RFQ_VENDOR(Database);
                        newObj.RFQ_ID = ID;
                        _RFQ_VENDORS = newObj.LoadBy(newObj);
                    }
                }
                return _RFQ_VENDORS;
            }
            set
            {
                _RFQ_VENDORS = value;
            }
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="db"></param>
        public REQUEST_FOR_QUOTE(DatabaseConnection db) : base(db, null) { }

        #endregion Generated Code
        #region Methods

        void SaveSpecs()
        {
            // Skips the save when the specs were never touched, or when they are new and blank, so
            // no empty specs row is inserted.
            if ((_Specs == null) || (_Specs.RowState == DataRowState.Added && string.IsNullOrWhiteSpace(_Specs.BITS_Text)))
                return;
            // This runs after the header is inserted, so ID is known here even for a new RFQ.
            _Specs.RFQ_ID = ID;
            _Specs.TYPE = "D";
            // Blank text on an existing row marks it for deletion, and the Save that follows
            // carries out that delete.
            if (string.IsNullOrWhiteSpace(_Specs.BITS_Text))
                _Specs.Delete();
            _Specs.Save();
        }
        #endregion Methods
        #region Domain Overrides
        protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, DatabaseEventArgs args)
        {
            // Stamping the date before the SITE_ID check still lets the required-field error stop
            // the insert.
            STATUS_EFF_DATE = DateTime.Now;
            if (string.IsNullOrEmpty(SITE_ID))
                throw new Exception("SITE_ID is a required field");
        }
        protected override void BaseDomainObject_BeforeDatabaseUpdate(object sender, DatabaseEventArgs args)
        {
            STATUS_EFF_DATE = DateTime.Now;
        }

        /// <summary>
        /// Specs are saved after the header so that they reference a header row that already
        /// exists.
        /// </summary>
        protected override void BaseDomainObject_AfterDatabaseInsert(object sender, DatabaseEventArgs args)
        {
            SaveSpecs();
        }

        protected override void BaseDomainObject_AfterDatabaseUpdate(object sender, DatabaseEventArgs args)
        {
            SaveSpecs();
        }
        #endregion Domain Overrides
    }
}
