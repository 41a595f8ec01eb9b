/*
 * Holds a customer's settings for one site, with lazily loaded related objects, letter-code enum
 * wrappers and save-time validation. Each reference property loads its object from the ID column
 * on first read and caches it, and its setter writes the object's key back to that column. Before
 * every insert or update, one shared routine checks the required keys and checks that each
 * referenced key matched a row. It also turns blank codes and flags into null or N.
 */
using System;
using System.Data;

namespace BelnoLin.VE
{
    public class CUSTOMER_SITE : _CUSTOMER_SITE
    {
        #region Members
        private CUSTOMER _Customer;
        private SITE _Site;
        /// <summary>
        /// Built on first read from this row and the Customer loaded at that moment, then kept for
        /// the life of this object.
        /// </summary>
        private CUSTOMER_SITE_VIEW _CustomerSiteView;
        private WAREHOUSE _Warehouse;
        private CUSTOMER_TYPE _CustomerType;
        private CUST_PRIORITY _CustPriority;
        #endregion

        #region Properties

        public CUSTOMER Customer
        {
            get
            {
                // A blank or whitespace CUSTOMER_ID returns null without a query; once cached, the
                // object is not reloaded if CUSTOMER_ID is later changed directly.
                if (_Customer == null && !String.IsNullOrWhiteSpace(CUSTOMER_ID))
                    _Customer = new CUSTOMER(Database).Load(CUSTOMER_ID);

                return _Customer;
            }
            set
            {
                _Customer = value;
                // Keeps the ID column in step with the object, so the key saved is that of the
                // assigned customer; assigning null clears both.
                CUSTOMER_ID = (value == null) ? null : value.ID;
            }
        }

        public SITE Site
        {
            get
            {
                if (_Site == null && !String.IsNullOrWhiteSpace(SITE_ID))
                    _Site = new SITE(Database).Load(SITE_ID);

                return _Site;
            }
            set
            {
                _Site = value;
                SITE_ID = (value == null) ? null : value.ID;
            }
        }

        public CUSTOMER_SITE_VIEW CustomerSiteView
        {
            get
            {
                if (_CustomerSiteView == null)
                    _CustomerSiteView = new CUSTOMER_SITE_VIEW(this, this.Customer);

                return _CustomerSiteView;
            }
        }

        public WAREHOUSE Warehouse
        {
            get
            {
                // Same lazy pattern as Customer; WAREHOUSE_ID is optional, so a blank key simply
                // leaves Warehouse null.
                if (_Warehouse == null && !String.IsNullOrWhiteSpace(WAREHOUSE_ID))
                    _Warehouse = new WAREHOUSE(Database).Load(WAREHOUSE_ID);

                return _Warehouse;
            }
            set
            {
                _Warehouse = value;
                WAREHOUSE_ID = (value == null) ? null : value.ID;
            }
        }

        public CUSTOMER_TYPE CustomerType
        {
            get
            {
                // CUSTOMER_TYPE here is the string column on this row, used as the key to load the
                // CUSTOMER_TYPE object of the same name.
                if (_CustomerType == null && !String.IsNullOrWhiteSpace(CUSTOMER_TYPE))
                    _CustomerType = new CUSTOMER_TYPE(Database).Load(CUSTOMER_TYPE);

                return _CustomerType;
            }
            set
            {
                _CustomerType = value;
                // The key written back comes from the type's TYPE column rather than an ID
                // property.
                CUSTOMER_TYPE = (value == null) ? null : value.TYPE;
            }
        }

        public CUST_PRIORITY CustPriority
        {
            get
            {
                if (_CustPriority == null && !String.IsNullOrWhiteSpace(PRIORITY_CODE))
                    _CustPriority = new CUST_PRIORITY(Database).Load(PRIORITY_CODE);

                return _CustPriority;
            }
            set
            {
                _CustPriority = value;
                PRIORITY_CODE = (value == null) ? null : value.PRIORITY_CODE;
            }
        }

        public CUSTOMER.CustomerFillRateTypeEnum? FillRateType
        {
            get
            {
                // Codes are compared after upper-casing, so a stored "w" reads as WholeOrder;
                // null, blank or any other code reads as null rather than failing.
                string type = FILL_RATE_TYPE?.ToUpper();

                if (type == "W")
                    return CUSTOMER.CustomerFillRateTypeEnum.WholeOrder;
                else if (type == "L")
                    return CUSTOMER.CustomerFillRateTypeEnum.LineLevel;
                else
                    return null;
            }
            // Writes the upper-case letter for each known value; an enum value with no letter
            // assigned throws NotImplementedException instead of storing a code.
            set
            {
                if (value == null)
                    FILL_RATE_TYPE = null;
                else if (value == (CUSTOMER.CustomerFillRateTypeEnum.WholeOrder))
                    FILL_RATE_TYPE = "W";
                else if (value == (CUSTOMER.CustomerFillRateTypeEnum.LineLevel))
                    FILL_RATE_TYPE = "L";
                else
                    throw new NotImplementedException(string.Format("CustomerFillRateTypeEnum: {0} not implemented", value));
            }
        }

        public CUSTOMER.CustomerCOAllocationLevelEnum? COAllocationLevel
        {
            get
            {
                // Same mapping scheme as FillRateType with three codes, N, P and F, read
                // case-insensitively; unknown codes give null.
                string allocationLevel = CO_ALLOC_LEVEL?.ToUpper();

                if (allocationLevel == "N")
                    return CUSTOMER.CustomerCOAllocationLevelEnum.None;
                else if (allocationLevel == "P")
                    return CUSTOMER.CustomerCOAllocationLevelEnum.Partial;
                else if (allocationLevel == "F")
                    return CUSTOMER.CustomerCOAllocationLevelEnum.Full;
                else
                    return null;
            }
            set
            {
                if (value == null)
                    CO_ALLOC_LEVEL = null;
                else if (value == (CUSTOMER.CustomerCOAllocationLevelEnum.None))
                    CO_ALLOC_LEVEL = "N";
                else if (value == (CUSTOMER.CustomerCOAllocationLevelEnum.Partial))
                    CO_ALLOC_LEVEL = "P";
                else if (value == (CUSTOMER.CustomerCOAllocationLevelEnum.Full))
                    CO_ALLOC_LEVEL = "F";
                else
                    throw new NotImplementedException(string.Format("CustomerCOAllocationLevelEnum: {0} not implemented", value));
            }
        }
        #endregion

        #region Constructors
        /// <summary>
        /// The optional customer and site keys are passed straight to the base constructor.
        /// </summary>
        public CUSTOMER_SITE(DatabaseConnection db, string customerID = null, string siteID = null) : base(db, customerID, siteID)
        { }
        #endregion

        #region Methods

        #region Save/Copy Methods
        /// <summary>
        /// Runs the same checks for insert and update; any failure throws a plain Exception and
        /// stops the save. Required keys are checked before their objects are loaded, so the
        /// reference properties below never see a blank key.
        /// </summary>
        private void BeforeDatabaseInsertUpdate()
        {
            if (String.IsNullOrWhiteSpace(SITE_ID))
                throw new Exception("SITE_ID is a required field");

            // Reading Site loads it by SITE_ID; a loaded object still in the Added row state is
            // treated as no row matching the key, so an unknown site is rejected.
            if (this.Site.RowState == DataRowState.Added)
                throw new Exception("Invalid SITE_ID: " + SITE_ID);

            if (String.IsNullOrWhiteSpace(CUSTOMER_ID))
                throw new Exception("CUSTOMER_ID is a required field");

            if (this.Customer.RowState == DataRowState.Added)
                throw new Exception("Invalid CUSTOMER_ID: " + CUSTOMER_ID);

            // Optional references are blank-to-null: "  " is stored as null and skips the lookup,
            // while a non-blank key must match an existing warehouse.
            if (String.IsNullOrWhiteSpace(WAREHOUSE_ID))
                WAREHOUSE_ID = null;
            else
                if (Warehouse.RowState == DataRowState.Added)
                    throw new Exception("Invalid WAREHOUSE_ID: " + WAREHOUSE_ID);

            if (String.IsNullOrWhiteSpace(CUSTOMER_TYPE))
                CUSTOMER_TYPE = null;
            else
                if (CustomerType.RowState == DataRowState.Added)
                    throw new Exception("Invalid CUSTOMER_TYPE: " + CUSTOMER_TYPE);

            if (String.IsNullOrWhiteSpace(PRIORITY_CODE))
                PRIORITY_CODE = null;
            else
                if (CustPriority.RowState == DataRowState.Added)
                    throw new Exception("Invalid PRIORITY_CODE: " + PRIORITY_CODE);

            // ORDER_FILL_RATE check (should be a percentage between 0 and 100)
            if (ORDER_FILL_RATE == null)
                ORDER_FILL_RATE = 0;
            else
                if (ORDER_FILL_RATE< 0 || ORDER_FILL_RATE > 100)
                    throw new Exception(String.Format("Invalid ORDER_FILL_RATE: {0} must be between 0 and 100", ORDER_FILL_RATE));

            // FILL_RATE_TYPE check
            FILL_RATE_TYPE = FILL_RATE_TYPE?.ToUpper();
            // Upper-casing first means "l" is accepted and saved as "L"; a blank value becomes
            // null.
            if (String.IsNullOrWhiteSpace(FILL_RATE_TYPE))
                FILL_RATE_TYPE = null;
            else
                if (FILL_RATE_TYPE != "W" && FILL_RATE_TYPE != "L")
                    throw new Exception("Invalid FILL_RATE_TYPE: " + FILL_RATE_TYPE + " must be null, W (Whole Order) or L (Line Level)");

            // CO_ALLOC_LEVEL check
            CO_ALLOC_LEVEL = CO_ALLOC_LEVEL?.ToUpper();
            // As above: "p" is saved as "P", blank becomes null, and anything other than N, P or F
            // throws.
            if (String.IsNullOrWhiteSpace(CO_ALLOC_LEVEL))
                CO_ALLOC_LEVEL = null;
            else
                if (CO_ALLOC_LEVEL != "N" && CO_ALLOC_LEVEL != "P" && CO_ALLOC_LEVEL != "F")
                    throw new Exception("Invalid CO_ALLOC_LEVEL: " + CO_ALLOC_LEVEL + " must be null, N (None), P (Partial) or F (Full)");

            // Y/N flags default to "N" when blank but are not upper-cased, so "y" fails the check
            // and throws.
            if (String.IsNullOrWhiteSpace(REALLOCATE))
                REALLOCATE = "N";
            else
                if (REALLOCATE != "Y" && REALLOCATE != "N")
                    throw new Exception("Invalid REALLOCATE: " + REALLOCATE + " must be Y or N");

            if (String.IsNullOrWhiteSpace(CONSOLIDATE_ORDERS))
                CONSOLIDATE_ORDERS = "N";
            else
                if (CONSOLIDATE_ORDERS != "Y" && CONSOLIDATE_ORDERS != "N")
                    throw new Exception("Invalid CONSOLIDATE_ORDERS: " + CONSOLIDATE_ORDERS + " must be Y or N");

            if (String.IsNullOrWhiteSpace(COMPLIANCE_LABEL))
                COMPLIANCE_LABEL = "N";
            else
                if (COMPLIANCE_LABEL != "Y" && COMPLIANCE_LABEL != "N")
                    throw new Exception("Invalid COMPLIANCE_LABEL: " + COMPLIANCE_LABEL + " must be Y or N");

            if (String.IsNullOrWhiteSpace(AUTO_ALLOCATE))
                AUTO_ALLOCATE = "N";
            else
                if (AUTO_ALLOCATE != "Y" && AUTO_ALLOCATE != "N")
                    throw new Exception("Invalid AUTO_ALLOCATE: " + AUTO_ALLOCATE + " must be Y or N");

            if (String.IsNullOrWhiteSpace(EMAIL_INVOICE))
                EMAIL_INVOICE = "N";
            else
                if (EMAIL_INVOICE != "Y" && EMAIL_INVOICE != "N")
                    throw new Exception("Invalid EMAIL_INVOICE: " + EMAIL_INVOICE + " must be Y or N");
        }

        /// <summary>
        /// Insert and update share BeforeDatabaseInsertUpdate, so both paths enforce identical
        /// rules.
        /// </summary>
        protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, AllObjects.DatabaseEventArgs args)
        {
            BeforeDatabaseInsertUpdate();
        }

        protected override void BaseDomainObject_BeforeDatabaseUpdate(object sender, AllObjects.DatabaseEventArgs args)
        {
            BeforeDatabaseInsertUpdate();
        }
        #endregion
        #endregion

    }
}
