/*
 * A general document reference ties one document to a source record identified by an ID, a line
 * number and a one-character SOURCE_TYPE code. Document and Site are loaded lazily from
 * DOCUMENT_ID and SITE_ID, and their setters keep those key fields in step. GetSOURCE_TYPE turns
 * SourceTypeEnum values into the stored codes, and the validation run before insert and update
 * accepts exactly those codes and checks that the document and any real site exist.
 */
using System;
using System.Collections.Generic;
using System.Data;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    public class DOCUMENT_REFERENCE : _DOCUMENT_REFERENCE
    {
        #region Custom Methods

        private DOCUMENT _Document;
        public DOCUMENT Document
        {
            get
            {
                // Loads once from DOCUMENT_ID; LoadBy presets this to the owning document so
                // listing references does not reload it.
                if (_Document == null
                    && !string.IsNullOrWhiteSpace(DOCUMENT_ID))
                    _Document = new DOCUMENT(Database).Load(DOCUMENT_ID);
                return _Document;
            }
            set
            {
                _Document = value;
                DOCUMENT_ID = value?.ID;
            }
        }

        private SITE _Site;
        public SITE Site
        {
            get
            {
                // Tenant-marker and blank SITE_IDs give a null Site without a lookup, which is why
                // validation tests for the marker before reading Site.
                if (_Site == null && SITE_ID != "** Tenant **"
                                  && !string.IsNullOrWhiteSpace(SITE_ID))
                    _Site = new SITE(Database).Load(SITE_ID);
                return _Site;
            }
            set
            {
                _Site = value;
                SITE_ID = value?.ID;
            }
        }

        public DOCUMENT_REFERENCE(DatabaseConnection db, string id = null, string documentID = null, decimal? lineNo = null, string sourceType = null)
            : base(db, id, documentID, lineNo, sourceType) { }
        /// <summary>
        /// Returns an empty list without a query when the document has no ID yet. Otherwise a probe
        /// holding only DOCUMENT_ID is handed to the inherited LoadBy overload, and every result is
        /// given the same document instance.
        /// </summary>
        public List<DOCUMENT_REFERENCE> LoadBy(DOCUMENT document)
        {
            if (string.IsNullOrWhiteSpace(document.ID))
                return new List<DOCUMENT_REFERENCE>();

            var documentRef = new DOCUMENT_REFERENCE(Database) { DOCUMENT_ID = document.ID };
            var documentRefs = documentRef.LoadBy(documentRef);
            foreach (var docRef in documentRefs)
            {
                docRef.Document = document;
            }
            return documentRefs;
        }

        public enum SourceTypeEnum
        {
            APInvoice,
            ARInvoice,
            Customer,
            CustomerOrder,
            EngineeringChangeNotice,
            Estimating,
            GeneralJournal,
            Part,
            PurchaseOrder,
            RFQ,
            Shipper,
            ShopResource,
            Trace,
            Vendor,
            Operation,
            PurchaseContract,
            RMA,
            Requisition,
            WorkFlow,
            WorkOrder
        }
        /// <summary>
        /// Each of the 20 enum members has its own code, e.g. Part gives P and CustomerOrder gives
        /// T; the empty string comes back only for an integer cast outside the enum.
        /// </summary>
        public static string GetSOURCE_TYPE(SourceTypeEnum sourceTypeEnum)
        {
            if (sourceTypeEnum == SourceTypeEnum.APInvoice) return "0";
            if (sourceTypeEnum == SourceTypeEnum.ARInvoice) return "2";
            if (sourceTypeEnum == SourceTypeEnum.Customer) return "C";
            if (sourceTypeEnum == SourceTypeEnum.CustomerOrder) return "T";
            if (sourceTypeEnum == SourceTypeEnum.EngineeringChangeNotice) return "Z";
            if (sourceTypeEnum == SourceTypeEnum.Estimating) return "Y";
            if (sourceTypeEnum == SourceTypeEnum.GeneralJournal) return "4";
            if (sourceTypeEnum == SourceTypeEnum.Part) return "P";
            if (sourceTypeEnum == SourceTypeEnum.PurchaseOrder) return "R";
            if (sourceTypeEnum == SourceTypeEnum.RFQ) return "Q";
            if (sourceTypeEnum == SourceTypeEnum.Shipper) return "S";
            if (sourceTypeEnum == SourceTypeEnum.ShopResource) return "H";
            if (sourceTypeEnum == SourceTypeEnum.Trace) return "A";
            if (sourceTypeEnum == SourceTypeEnum.Vendor) return "V";
            if (sourceTypeEnum == SourceTypeEnum.Operation) return "O";
            if (sourceTypeEnum == SourceTypeEnum.PurchaseContract) return "N";
            if (sourceTypeEnum == SourceTypeEnum.RMA) return "U";
            if (sourceTypeEnum == SourceTypeEnum.Requisition) return "E";
            if (sourceTypeEnum == SourceTypeEnum.WorkFlow) return "F";
            if (sourceTypeEnum == SourceTypeEnum.WorkOrder) return "W";
            return string.Empty;
        }


        /// <summary>
        /// Shared by insert and update; DOCUMENT.SaveReferences sets the document and, for
        /// site-pegged documents, SITE_ID before this runs.
        /// </summary>
        void BeforeDatabaseInsertUpdate()
        {
            if (string.IsNullOrWhiteSpace(ID))
                throw new Exception($"ID is a required field");

            if (string.IsNullOrWhiteSpace(DOCUMENT_ID))
                throw new Exception($"DOCUMENT_ID is a required field");
            // A document in the Added state is one Load did not find, so it is rejected as
            // unknown.
            if (Document.RowState == DataRowState.Added)
                throw new Exception($"Invalid DOCUMENT_ID: {DOCUMENT_ID}");

            // On insert LINE_NO has already been defaulted to 0, so only an update with a cleared
            // line number fails here.
            if (!LINE_NO.HasValue)
                throw new Exception($"LINE_NO is a required field");

            // Upper-casing first lets a lower-case code such as p pass the list check and be
            // stored as P.
            SOURCE_TYPE = SOURCE_TYPE?.ToUpper();
            if (string.IsNullOrWhiteSpace(SOURCE_TYPE))
                throw new Exception($"SOURCE_TYPE is a required field");
            if (   SOURCE_TYPE != "0"
                && SOURCE_TYPE != "2"
                && SOURCE_TYPE != "C"
                && SOURCE_TYPE != "T"
                && SOURCE_TYPE != "Z"
                && SOURCE_TYPE != "Y"
                && SOURCE_TYPE != "4"
                && SOURCE_TYPE != "P"
                && SOURCE_TYPE != "R"
                && SOURCE_TYPE != "Q"
                && SOURCE_TYPE != "S"
                && SOURCE_TYPE != "H"
                && SOURCE_TYPE != "A"
                && SOURCE_TYPE != "V"
                && SOURCE_TYPE != "O"
                && SOURCE_TYPE != "N"
                && SOURCE_TYPE != "U"
                && SOURCE_TYPE != "E"
                && SOURCE_TYPE != "F"
                && SOURCE_TYPE != "W"
            )
                throw new Exception($"{nameof(SOURCE_TYPE)}: {SOURCE_TYPE} must be 0 (APInvoice), 2 (ARInvoice), C (Customer), T (CustomerOrder), Z (EngineeringChangeNotice), Y (Estimating), 4 (GeneralJournal), P (Part), R (PurchaseOrder), Q (RFQ), S (Shipper), H (ShopResource), A (Trace), V (Vendor), O (Operation), N (PurchaseContract), U (RMA), E (Requisition), F (WorkFlow) or W (WorkOrder)");

            // A whitespace-only SITE_ID is stored as null, the tenant marker is accepted without a
            // site lookup, and any other value must match an existing site.
            if (string.IsNullOrWhiteSpace(SITE_ID)) SITE_ID = null;
            else if (SITE_ID != "** Tenant **" && Site.RowState == DataRowState.Added)
                throw new Exception($"Invalid SITE_ID: {SITE_ID}");
        }
        protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, DatabaseEventArgs args)
        {
            if (!LINE_NO.HasValue) LINE_NO = 0;

            BeforeDatabaseInsertUpdate();

            // Stamped after validation with local time, and only when the caller did not supply a
            // date.
            if (!CREATE_DATE.HasValue) CREATE_DATE = DateTime.Now;
        }
        protected override void BaseDomainObject_BeforeDatabaseUpdate(object sender, DatabaseEventArgs args)
        {
            BeforeDatabaseInsertUpdate();
        }
        #endregion Custom Methods
    }
}
