/*
 * Links a document to a work order, one of its operations or one of an operation's requirements.
 * The target is given by the five work-order key fields plus SEQUENCE_NO and PIECE_NO, where 0 in
 * either means that level is not referenced. The WorkOrder, Operation and Requirement properties
 * lazily load the matching record and their setters rewrite the key fields. Validation before
 * insert and update checks that each referenced level exists, requires a document, and sets
 * SITE_ID from the most specific record found.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace BelnoLin.VE
{
    public class DOCUMENT_REF_WO : _DOCUMENT_REF_WO
    {
        private WORK_ORDER _WorkOrder;
        public WORK_ORDER WorkOrder
        {
            get
            {
                // Loads only when all five key parts are present; the loaded work order stays
                // cached until WorkOrder is set or the Operation setter clears it.
                if (_WorkOrder == null
                    && !string.IsNullOrWhiteSpace(WORKORDER_TYPE)
                    && !string.IsNullOrWhiteSpace(WORKORDER_BASE_ID)
                    && !string.IsNullOrWhiteSpace(WORKORDER_LOT_ID)
                    && !string.IsNullOrWhiteSpace(WORKORDER_SPLIT_ID)
                    && !string.IsNullOrWhiteSpace(WORKORDER_SUB_ID)
                )
                {
                    _WorkOrder = new WORK_ORDER(Database).Load(
                        WORKORDER_TYPE,
                        WORKORDER_BASE_ID,
                        WORKORDER_LOT_ID,
                        WORKORDER_SPLIT_ID,
                        WORKORDER_SUB_ID
                    );
                }
                return _WorkOrder;
            }
            set
            {
                // Pointing at a whole work order clears the cached operation and requirement and
                // zeroes SEQUENCE_NO and PIECE_NO, so the reference no longer names a lower level.
                _WorkOrder = value;
                _Operation = null; _Requirement = null;
                WORKORDER_TYPE = value?.TYPE;
                WORKORDER_BASE_ID = value?.BASE_ID;
                WORKORDER_LOT_ID = value?.LOT_ID;
                WORKORDER_SPLIT_ID = value?.SPLIT_ID;
                WORKORDER_SUB_ID = value?.SUB_ID;
                SEQUENCE_NO = 0;
                PIECE_NO = 0;
            }
        }

        private OPERATION _Operation;
        public OPERATION Operation
        {
            get
            {
                // Needs a nonzero SEQUENCE_NO as well as the five key parts, so a work-order-level
                // reference reports no operation.
                if (_Operation == null
                    && !string.IsNullOrWhiteSpace(WORKORDER_TYPE)
                    && !string.IsNullOrWhiteSpace(WORKORDER_BASE_ID)
                    && !string.IsNullOrWhiteSpace(WORKORDER_LOT_ID)
                    && !string.IsNullOrWhiteSpace(WORKORDER_SPLIT_ID)
                    && !string.IsNullOrWhiteSpace(WORKORDER_SUB_ID)
                    && SEQUENCE_NO != 0
                )
                {
                    _Operation = new OPERATION(Database).Load(
                        WORKORDER_TYPE,
                        WORKORDER_BASE_ID,
                        WORKORDER_LOT_ID,
                        WORKORDER_SPLIT_ID,
                        WORKORDER_SUB_ID,
                        SEQUENCE_NO
                    );
                }
                return _Operation;
            }
            set
            {
                // Keeps the operation's sequence number but zeroes PIECE_NO and drops the other
                // cached objects, making the reference operation-level.
                _Operation = value;
                _WorkOrder = null; _Requirement = null;
                WORKORDER_TYPE = value?.WORKORDER_TYPE;
                WORKORDER_BASE_ID = value?.WORKORDER_BASE_ID;
                WORKORDER_LOT_ID = value?.WORKORDER_LOT_ID;
                WORKORDER_SPLIT_ID = value?.WORKORDER_SPLIT_ID;
                WORKORDER_SUB_ID = value?.WORKORDER_SUB_ID;
                SEQUENCE_NO = value?.SEQUENCE_NO;
                PIECE_NO = 0;
            }
        }

        private REQUIREMENT _Requirement;
        public REQUIREMENT Requirement
        {
            get
            {
                // Needs nonzero SEQUENCE_NO and PIECE_NO, so only requirement-level references
                // load a requirement.
                if (_Requirement == null
                    && !string.IsNullOrWhiteSpace(WORKORDER_TYPE)
                    && !string.IsNullOrWhiteSpace(WORKORDER_BASE_ID)
                    && !string.IsNullOrWhiteSpace(WORKORDER_LOT_ID)
                    && !string.IsNullOrWhiteSpace(WORKORDER_SPLIT_ID)
                    && !string.IsNullOrWhiteSpace(WORKORDER_SUB_ID)
                    && SEQUENCE_NO != 0
                    && PIECE_NO != 0
                )
                {
                    _Requirement = new REQUIREMENT(Database).Load(
                        WORKORDER_TYPE,
                        WORKORDER_BASE_ID,
                        WORKORDER_LOT_ID,
                        WORKORDER_SPLIT_ID,
                        WORKORDER_SUB_ID,
                        SEQUENCE_NO,
                        PIECE_NO
                    );
                }
                return _Requirement;
            }
            set
            {
                // Copies the full key from the requirement, taking SEQUENCE_NO from its
                // OPERATION_SEQ_NO.
                _Requirement = value;
                WORKORDER_TYPE = value?.WORKORDER_TYPE;
                WORKORDER_BASE_ID = value?.WORKORDER_BASE_ID;
                WORKORDER_LOT_ID = value?.WORKORDER_LOT_ID;
                WORKORDER_SPLIT_ID = value?.WORKORDER_SPLIT_ID;
                WORKORDER_SUB_ID = value?.WORKORDER_SUB_ID;
                SEQUENCE_NO = value?.OPERATION_SEQ_NO;
                PIECE_NO = value?.PIECE_NO;
            }
        }

        private DOCUMENT _Document;
        public DOCUMENT Document
        {
            get
            {
                // Loads once from DOCUMENT_ID; validation reads this, so a DOCUMENT_ID naming no
                // document makes the save fail.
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
                // Unlike DOCUMENT_REFERENCE.Site there is no tenant-marker exception; validation
                // overwrites the site from the referenced record anyway.
                if (_Site == null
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

        public DOCUMENT_REF_WO(DatabaseConnection db) : base(db) { }

        /// <summary>
        /// These constructors pass the source's key to the base with null for the unused sequence
        /// or piece number, which validation later turns into 0; without a document, DOCUMENT_ID
        /// stays null until Document is set, as DOCUMENT.SaveReferences does.
        /// </summary>
        public DOCUMENT_REF_WO(WORK_ORDER workOrder, DOCUMENT document = null)
        : base(
            workOrder.Database,
            workOrder.TYPE,
            workOrder.BASE_ID,
            workOrder.LOT_ID,
            workOrder.SPLIT_ID,
            workOrder.SUB_ID,
            null,
            null,
            document?.ID
        )
        { }

        public DOCUMENT_REF_WO(OPERATION operation, DOCUMENT document = null)
        : base(
            operation.Database,
            operation.WORKORDER_TYPE,
            operation.WORKORDER_BASE_ID,
            operation.WORKORDER_LOT_ID,
            operation.WORKORDER_SPLIT_ID,
            operation.WORKORDER_SUB_ID,
            operation.SEQUENCE_NO,
            null,
            document?.ID
        )
        { }

        public DOCUMENT_REF_WO(REQUIREMENT requirement, DOCUMENT document = null)
        : base(
            requirement.Database,
            requirement.WORKORDER_TYPE,
            requirement.WORKORDER_BASE_ID,
            requirement.WORKORDER_LOT_ID,
            requirement.WORKORDER_SPLIT_ID,
            requirement.WORKORDER_SUB_ID,
            requirement.OPERATION_SEQ_NO,
            requirement.PIECE_NO,
            document?.ID
        )
        { }

        /// <summary>
        /// Same pattern as DOCUMENT_REFERENCE.LoadBy: no query for a document without an ID,
        /// otherwise a DOCUMENT_ID-only probe and the given document attached to each result.
        /// </summary>
        public List<DOCUMENT_REF_WO> LoadBy(DOCUMENT document)
        {
            if (string.IsNullOrWhiteSpace(document.ID))
                return new List<DOCUMENT_REF_WO>();

            var documentRef = new DOCUMENT_REF_WO(Database) { DOCUMENT_ID = document.ID };
            var documentRefs = documentRef.LoadBy(documentRef);
            foreach (var docRef in documentRefs)
            {
                docRef.Document = document;
            }
            return documentRefs;
        }




        /// <summary>
        /// Checks run from the broadest level down: the work order must exist, then the operation
        /// when SEQUENCE_NO is nonzero, then the requirement when PIECE_NO is nonzero.
        /// </summary>
        void BeforeDatabaseInsertUpdate()
        {
            if (string.IsNullOrWhiteSpace(WORKORDER_TYPE))
                throw new Exception($"WORKORDER_TYPE is a required field");
            if (string.IsNullOrWhiteSpace(WORKORDER_BASE_ID))
                throw new Exception($"WORKORDER_BASE_ID is a required field");
            if (string.IsNullOrWhiteSpace(WORKORDER_LOT_ID))
                throw new Exception($"WORKORDER_LOT_ID is a required field");
            if (string.IsNullOrWhiteSpace(WORKORDER_SPLIT_ID))
                throw new Exception($"WORKORDER_SPLIT_ID is a required field");
            if (string.IsNullOrWhiteSpace(WORKORDER_SUB_ID))
                throw new Exception($"WORKORDER_SUB_ID is a required field");
            // A null work order is treated like one Load did not find, so both fail with the same
            // message.
            if ((WorkOrder?.RowState ?? DataRowState.Added) == DataRowState.Added)
                throw new Exception($"Invalid Work Order: {WORKORDER_TYPE} {WORKORDER_BASE_ID}/{WORKORDER_LOT_ID}/{WORKORDER_SPLIT_ID}/{WORKORDER_SUB_ID}");
            // Missing sequence and piece numbers are stored as 0 before the level checks read
            // them.
            if (!SEQUENCE_NO.HasValue) SEQUENCE_NO = 0;
            if (SEQUENCE_NO != 0 && Operation.RowState == DataRowState.Added)
                throw new Exception($"Invalid Work Order: {WORKORDER_TYPE} {WORKORDER_BASE_ID}/{WORKORDER_LOT_ID}/{WORKORDER_SPLIT_ID}/{WORKORDER_SUB_ID} Op Seq: {SEQUENCE_NO}");
            if (!PIECE_NO.HasValue) PIECE_NO = 0;
            if (PIECE_NO != 0 && Requirement.RowState == DataRowState.Added)
                throw new Exception($"Invalid Work Order: {WORKORDER_TYPE} {WORKORDER_BASE_ID}/{WORKORDER_LOT_ID}/{WORKORDER_SPLIT_ID}/{WORKORDER_SUB_ID} Op Seq: {SEQUENCE_NO} Req Pc: {PIECE_NO}");

            if (string.IsNullOrWhiteSpace(DOCUMENT_ID))
                throw new Exception($"DOCUMENT_ID is a required field");
            if (Document.RowState == DataRowState.Added)
                throw new Exception($"Invalid DOCUMENT_ID: {DOCUMENT_ID}");

            // The site comes from the deepest level that loads: for example SEQUENCE_NO 10 with
            // PIECE_NO 0 gives no requirement, so the operation's site is used; any SITE_ID set by
            // a caller is replaced.
            Site = Requirement?.Site ?? Operation?.Site ?? WorkOrder.Site;
            if (Site.RowState == DataRowState.Added)
                throw new Exception($"Invalid SITE_ID: {SITE_ID}");
        }
        protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, DatabaseEventArgs args)
        {
            BeforeDatabaseInsertUpdate();

            // Set only on insert, after validation, in local time, and only when no date was
            // supplied.
            if (!CREATE_DATE.HasValue) CREATE_DATE = DateTime.Now;
        }
        protected override void BaseDomainObject_BeforeDatabaseUpdate(object sender, DatabaseEventArgs args)
        {
            BeforeDatabaseInsertUpdate();
        }
    }
}
