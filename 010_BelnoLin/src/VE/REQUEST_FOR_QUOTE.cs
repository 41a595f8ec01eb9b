/*
 * Represents a request for quote with lazily loaded lines, vendors and a specs text record of type
 * "D". The child lists load on first read only when ID is set, and stay null otherwise. Each
 * insert or update stamps STATUS_EFF_DATE with the current time. After the row is written,
 * SaveSpecs stores, deletes or skips the specs record.
 */
using System;
using System.Collections.Generic;

using System.Data;
using BelnoLin.Schema;
using BelnoLin.AllObjects;


namespace BelnoLin.VE
{
    public class REQUEST_FOR_QUOTE : _REQUEST_FOR_QUOTE
    {

        private List<RFQ_LINE> _RFQ_LINES;
        private List<RFQ_VENDOR> _RFQ_VENDORS;

        private RFQ_BINARY _Specs;
        public RFQ_BINARY SPECS
        {
            get
            {
                // Without an ID, an empty RFQ_BINARY is created so callers can fill specs before
                // the first save. Either way, it is attached to this RFQ as Parent.
                if (_Specs == null)
                {

                    _Specs = new RFQ_BINARY(Database);

                    if (!string.IsNullOrEmpty(ID))
                        _Specs = _Specs.Load(ID, "D");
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

        public List<RFQ_LINE> RFQ_LINES
        {
            get
            {
                // The list stays null rather than empty when ID is blank, and it is then retried
                // on the next read.
                if (_RFQ_LINES == null)
                {
                    if (!string.IsNullOrEmpty(ID))
                    {
                        var rfql = new RFQ_LINE(Database);
                        rfql.RFQ_ID = this.ID;
                        _RFQ_LINES = rfql.LoadBy(rfql);
                    }
                }

                return _RFQ_LINES;
            }
            set
            {
                _RFQ_LINES = value;
            }
        }
        public List<RFQ_VENDOR> RFQVendors
        {
            get
            {
                if (_RFQ_VENDORS == null)
                {
                    if (!string.IsNullOrEmpty(ID))
                    {
                        var rfql = new RFQ_VENDOR(Database);
                        rfql.RFQ_ID = this.ID;
                        _RFQ_VENDORS = rfql.LoadBy(rfql);
                    }
                }

                return _RFQ_VENDORS;
            }
            set
            {
                _RFQ_VENDORS = value;
            }
        }
        public REQUEST_FOR_QUOTE(DatabaseConnection db)
            : base(db, null)
        {
            ;
        }

        /// <summary>
        /// Skipped when the specs were never read or assigned, or when they are new and blank. The
        /// key is copied here so the specs follow this RFQ's ID. An already stored record whose
        /// text became blank is marked deleted before Save.
        /// </summary>
        private void SaveSpecs()
        {
            if (_Specs == null || (_Specs.RowState == DataRowState.Added && string.IsNullOrWhiteSpace(_Specs.BITS_Text)))
                return;

            _Specs.RFQ_ID = ID;
            _Specs.TYPE = "D";
            if (string.IsNullOrWhiteSpace(_Specs.BITS_Text))
                _Specs.Delete();

            _Specs.Save();
        }

        protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, DatabaseEventArgs args)
        {
            STATUS_EFF_DATE = DateTime.Now;
        }
        protected override void BaseDomainObject_BeforeDatabaseUpdate(object sender, DatabaseEventArgs args)
        {
            STATUS_EFF_DATE = DateTime.Now;
        }
        /// <summary>
        /// Specs are saved only after the RFQ row itself has been inserted or updated.
        /// </summary>
        protected override void BaseDomainObject_AfterDatabaseInsert(object sender, DatabaseEventArgs args)
        {
            SaveSpecs();
        }
        protected override void BaseDomainObject_AfterDatabaseUpdate(object sender, DatabaseEventArgs args)
        {
            SaveSpecs();
        }
    }
}
