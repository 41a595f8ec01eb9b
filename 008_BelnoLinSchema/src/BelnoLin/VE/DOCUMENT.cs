/*
 * Represents a document record that is linked to parts, customers, vendors, orders and work-order
 * items through two kinds of reference rows, and to sites through DOCUMENT_SITE rows. AddReference
 * and AddReferenceWO only queue reference objects; nothing is written until the document itself is
 * saved. Before insert or update the document's required fields are checked and defaulted. After
 * its row is written, queued and already loaded references are saved with this document attached,
 * then the DOCUMENT_SITE rows are brought in line with SITE_ID. The value "** Tenant **" in
 * SITE_ID marks a document that is not pegged to one site.
 */
using System;
using System.Collections.Generic;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    public class DOCUMENT : _DOCUMENT
    {
        /// <summary>
        /// Loaded on first read through DOCUMENT_REFERENCE.LoadBy, which returns an empty list when
        /// this document has no ID yet; assigning a list replaces the cache, and only a list that
        /// is non-null here is re-saved by SaveReferences.
        /// </summary>
        private List<DOCUMENT_REFERENCE> _DocumentReferences;
        public List<DOCUMENT_REFERENCE> DocumentReferences
        {
            get
            {
                if (_DocumentReferences == null)
                    _DocumentReferences = new DOCUMENT_REFERENCE(Database).LoadBy(this);
                return _DocumentReferences;
            }
            set => _DocumentReferences = value;
        }

        /// <summary>
        /// Same lazy pattern as DocumentReferences, but for work-order, operation and requirement
        /// links held in DOCUMENT_REF_WO.
        /// </summary>
        private List<DOCUMENT_REF_WO> _DocumentReferencesWO;
        public List<DOCUMENT_REF_WO> DocumentReferencesWO
        {
            get
            {
                if (_DocumentReferencesWO == null)
                    _DocumentReferencesWO = new DOCUMENT_REF_WO(Database).LoadBy(this);
                return _DocumentReferencesWO;
            }
            set => _DocumentReferencesWO = value;
        }

        private SITE _Site;
        public SITE Site
        {
            get
            {
                // No lookup is made for a blank SITE_ID or the tenant marker, so a tenant-wide
                // document reports a null Site.
                if (_Site == null && SITE_ID != "** Tenant **"
                                  && !string.IsNullOrWhiteSpace(SITE_ID))
                    _Site = new SITE(Database).Load(SITE_ID);
                return _Site;
            }
            set
            {
                // Assigning null clears SITE_ID, which the before-save step then turns back into
                // the tenant marker.
                _Site = value;
                SITE_ID = value?.ID;
            }
        }

        /// <summary>
        /// References created by AddReference and AddReferenceWO wait here until the document's
        /// after-insert or after-update handler saves them.
        /// </summary>
        readonly List<DOCUMENT_REFERENCE> _NewDocumentReferences = new List<DOCUMENT_REFERENCE>();
        readonly List<DOCUMENT_REF_WO> _NewDocumentReferencesWO = new List<DOCUMENT_REF_WO>();

        public DOCUMENT(DatabaseConnection db, string ID = null) : base(db, ID) { }

        public DOCUMENT_REFERENCE AddReference(PART_SITE partSite)
        {
            if (string.IsNullOrEmpty(partSite.PART_ID)) throw new Exception($"PART_SITE.PART_ID is a required field");
            if (string.IsNullOrEmpty(partSite.SITE_ID)) throw new Exception($"PART_SITE.SITE_ID is a required field");

            var docRef = new DOCUMENT_REFERENCE(Database)
                .Load(partSite.PART_ID, ID, 0, DOCUMENT_REFERENCE.GetSOURCE_TYPE(DOCUMENT_REFERENCE.SourceTypeEnum.Part));
            // This site may still be overwritten at save time when the document itself is pegged
            // to a site.
            docRef.SITE_ID = partSite.SITE_ID;
            _NewDocumentReferences.Add(docRef);
            return docRef;
        }
        public DOCUMENT_REFERENCE AddReference(CUSTOMER customer)
        {
            if (string.IsNullOrEmpty(customer.ID)) throw new Exception($"CUSTOMER.ID is a required field");

            var docRef = new DOCUMENT_REFERENCE(Database)
                .Load(customer.ID, ID, 0, DOCUMENT_REFERENCE.GetSOURCE_TYPE(DOCUMENT_REFERENCE.SourceTypeEnum.Customer));
            // Customer and vendor references get the tenant marker instead of a site taken from
            // the source.
            docRef.SITE_ID = "** Tenant **";
            _NewDocumentReferences.Add(docRef);
            return docRef;
        }
        public DOCUMENT_REFERENCE AddReference(VENDOR vendor)
        {
            if (string.IsNullOrEmpty(vendor.ID)) throw new Exception($"VENDOR.ID is a required field");

            var docRef = new DOCUMENT_REFERENCE(Database)
                .Load(vendor.ID, ID, 0, DOCUMENT_REFERENCE.GetSOURCE_TYPE(DOCUMENT_REFERENCE.SourceTypeEnum.Vendor));
            docRef.SITE_ID = "** Tenant **";
            _NewDocumentReferences.Add(docRef);
            return docRef;
        }
        public DOCUMENT_REFERENCE AddReference(CUSTOMER_ORDER customerOrder)
        {
            if (string.IsNullOrEmpty(customerOrder.ID)) throw new Exception($"CUSTOMER_ORDER.ID is a required field");

            var docRef = new DOCUMENT_REFERENCE(Database)
                .Load(customerOrder.ID, ID, 0, DOCUMENT_REFERENCE.GetSOURCE_TYPE(DOCUMENT_REFERENCE.SourceTypeEnum.CustomerOrder));
            docRef.SITE_ID = customerOrder.SITE_ID;
            _NewDocumentReferences.Add(docRef);
            return docRef;
        }
        public DOCUMENT_REFERENCE AddReference(CUST_ORDER_LINE custOrderLine)
        {
            if (string.IsNullOrEmpty(custOrderLine.CUST_ORDER_ID)) throw new Exception($"CUST_ORDER_LINE.CUST_ORDER_ID is a required field");
            if (!custOrderLine.LINE_NO.HasValue) throw new Exception($"CUST_ORDER_LINE.LINE_NO is a required field");

            var docRef = new DOCUMENT_REFERENCE(Database)
                .Load(custOrderLine.CUST_ORDER_ID, ID, custOrderLine.LINE_NO, DOCUMENT_REFERENCE.GetSOURCE_TYPE(DOCUMENT_REFERENCE.SourceTypeEnum.CustomerOrder));
            docRef.SITE_ID = custOrderLine.SITE_ID;
            _NewDocumentReferences.Add(docRef);
            return docRef;
        }
        public DOCUMENT_REFERENCE AddReference(PURCHASE_ORDER purchaseOrder)
        {
            if (string.IsNullOrEmpty(purchaseOrder.ID)) throw new Exception($"PURCHASE_ORDER.ID is a required field");

            var docRef = new DOCUMENT_REFERENCE(Database)
                .Load(purchaseOrder.ID, ID, 0, DOCUMENT_REFERENCE.GetSOURCE_TYPE(DOCUMENT_REFERENCE.SourceTypeEnum.PurchaseOrder));
            docRef.SITE_ID = purchaseOrder.SITE_ID;
            _NewDocumentReferences.Add(docRef);
            return docRef;
        }
        public DOCUMENT_REFERENCE AddReference(PURC_ORDER_LINE purcOrderLine)
        {
            if (string.IsNullOrEmpty(purcOrderLine.PURC_ORDER_ID)) throw new Exception($"PURC_ORDER_LINE.PURC_ORDER_ID is a required field");
            if (!purcOrderLine.LINE_NO.HasValue) throw new Exception($"PURC_ORDER_LINE.LINE_NO is a required field");

            var docRef = new DOCUMENT_REFERENCE(Database)
                .Load(purcOrderLine.PURC_ORDER_ID, ID, purcOrderLine.LINE_NO, DOCUMENT_REFERENCE.GetSOURCE_TYPE(DOCUMENT_REFERENCE.SourceTypeEnum.PurchaseOrder));
            docRef.SITE_ID = purcOrderLine.SITE_ID;
            _NewDocumentReferences.Add(docRef);
            return docRef;
        }

        /// <summary>
        /// Work-order references take their key straight from the source object without checks
        /// here; DOCUMENT_REF_WO validates the key and derives its site when saved. The arguments
        /// are the five work-order key parts, then sequence and piece number, where 0 means that
        /// level is not referenced.
        /// </summary>
        public DOCUMENT_REF_WO AddReferenceWO(WORK_ORDER workOrder)
        {
            var docRef = new DOCUMENT_REF_WO(Database)
                .Load(workOrder.TYPE, workOrder.BASE_ID, workOrder.LOT_ID, workOrder.SPLIT_ID, workOrder.SUB_ID,
                    0, 0, ID);
            _NewDocumentReferencesWO.Add(docRef);
            return docRef;
        }
        public DOCUMENT_REF_WO AddReferenceWO(OPERATION operation)
        {
            var docRef = new DOCUMENT_REF_WO(Database)
                .Load(operation.WORKORDER_TYPE, operation.WORKORDER_BASE_ID, operation.WORKORDER_LOT_ID, operation.WORKORDER_SPLIT_ID, operation.WORKORDER_SUB_ID,
                    operation.SEQUENCE_NO, 0, ID);
            _NewDocumentReferencesWO.Add(docRef);
            return docRef;
        }
        public DOCUMENT_REF_WO AddReferenceWO(REQUIREMENT requirement)
        {
            // A requirement fills every key part, including its operation sequence and piece
            // number.
            var docRef = new DOCUMENT_REF_WO(Database)
                .Load(requirement.WORKORDER_TYPE, requirement.WORKORDER_BASE_ID, requirement.WORKORDER_LOT_ID, requirement.WORKORDER_SPLIT_ID, requirement.WORKORDER_SUB_ID,
                    requirement.OPERATION_SEQ_NO, requirement.PIECE_NO, ID);
            _NewDocumentReferencesWO.Add(docRef);
            return docRef;
        }

        /// <summary>
        /// Attaching this document sets DOCUMENT_ID on each reference, which also covers references
        /// queued before the document had an ID.
        /// </summary>
        void SaveReferences()
        {
            // Save references linked via AddReference()
            foreach (var docRef in _NewDocumentReferences)
            {
                docRef.Document = this;
                // A site-pegged document forces its own site onto every general reference; a
                // tenant-wide document keeps the site each reference was given, such as a part's
                // site.
                if (SITE_ID != "** Tenant **")
                    docRef.SITE_ID = SITE_ID;
                docRef.Save();
            }
            // Work-order references get no site here because their own validation takes it from
            // the requirement, operation or work order.
            foreach (var docRef in _NewDocumentReferencesWO)
            {
                docRef.Document = this;
                docRef.Save();
            }

            // Save existing references
            if (_DocumentReferences != null)
            {
                // Only references already read through DocumentReferences or assigned to it are
                // re-saved; unread ones are left untouched.
                foreach (var docRef in _DocumentReferences)
                {
                    docRef.Document = this;
                    if (SITE_ID != "** Tenant **")
                        docRef.SITE_ID = SITE_ID;
                    docRef.Save();
                }
            }
            if (_DocumentReferencesWO != null)
            {
                foreach (var docRef in _DocumentReferencesWO)
                {
                    docRef.Document = this;
                    docRef.Save();
                }
            }
        }

        /// <summary>
        /// Keeps DOCUMENT_SITE rows matching SITE_ID: a tenant-wide document gets the tenant-marker
        /// row plus a row for every site, while a pegged document keeps only its own site's row.
        /// For example with sites A and B and SITE_ID A, any tenant row and any B row are deleted
        /// and A's row is saved.
        /// </summary>
        void SaveDocumentSites()
        {
            if (SITE_ID == "** Tenant **")
            {
                var siteTenant = new DOCUMENT_SITE(Database).Load(SITE_ID, ID);
                siteTenant.Save();
            }
            else
            {
                var siteTenant = new DOCUMENT_SITE(Database).Load("** Tenant **", ID);
                // A row in the Added state was not found by Load, so there is nothing to delete.
                if (siteTenant.RowState != System.Data.DataRowState.Added)
                {
                    siteTenant.Delete();
                    siteTenant.Save();
                }
            }

            // LoadBy with a fresh SITE as its example is used here to enumerate the sites to
            // reconcile.
            var sites = new SITE(Database);
            foreach (var site in sites.LoadBy(sites))
            {
                var documentSite = new DOCUMENT_SITE(Database).Load(site.ID, ID);
                if (SITE_ID != "** Tenant **"
                    && site.ID != SITE_ID)
                {
                    // If we are pegging this document to a site and the document site is marked as added
                    //   then the record hasn't been loaded - so skip it
                    if (documentSite.RowState == System.Data.DataRowState.Added)
                        continue;
                    documentSite.Delete();
                }
                // Reached for the document's own site, and for every site when the document is
                // tenant-wide; a row Load did not find is still in the Added state when saved.
                documentSite.Save();
            }
        }

        /// <summary>
        /// Shared by insert and update; besides the two required fields it fills defaults, so a
        /// blank PATH_TYPE becomes N, a blank REFERENCE_TYPE becomes G and a blank ALLOW_EMAIL
        /// takes the application-wide ALLOW_EMAIL_DOC value.
        /// </summary>
        void BeforeDatabaseInsertAndUpdate()
        {
            if (string.IsNullOrEmpty(ID)) throw new Exception($"ID is a required field");
            if (string.IsNullOrEmpty(DOC_FILE_PATH)) throw new Exception($"DOC_FILE_PATH is a required field");
            if (string.IsNullOrEmpty(PATH_TYPE)) PATH_TYPE = "N";
            else if (PATH_TYPE != "N" && PATH_TYPE != "U")
                throw new Exception($"Invalid {nameof(PATH_TYPE)} - Must be N or U");
            if (string.IsNullOrEmpty(REFERENCE_TYPE)) REFERENCE_TYPE = "G";
            if (string.IsNullOrEmpty(ALLOW_EMAIL)) ALLOW_EMAIL = new BelnoLin.AllObjects.APPLICATION_GLOBAL(Database).ALLOW_EMAIL_DOC;
            // A blank site makes the document tenant-wide, which both SaveReferences and
            // SaveDocumentSites branch on.
            if (string.IsNullOrEmpty(SITE_ID)) SITE_ID = "** Tenant **";
        }
        protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, DatabaseEventArgs args)
        {
            BeforeDatabaseInsertAndUpdate();
        }
        protected override void BaseDomainObject_BeforeDatabaseUpdate(object sender, DatabaseEventArgs args)
        {
            BeforeDatabaseInsertAndUpdate();
        }

        /// <summary>
        /// References are saved before the site rows, and both wait until the document's own row
        /// has been written.
        /// </summary>
        protected override void BaseDomainObject_AfterDatabaseInsert(object sender, DatabaseEventArgs args)
        {
            SaveReferences();
            SaveDocumentSites();
        }
        protected override void BaseDomainObject_AfterDatabaseUpdate(object sender, DatabaseEventArgs args)
        {
            SaveReferences();
            SaveDocumentSites();
        }
    }
}
