/*
 * Holds a customer part price with an effective date window and up to ten quantity breaks, and
 * copies those breaks into the matching CUSTOMER_PRICE row after each insert or update. Customer,
 * Part and SellingUM lazily load related records from their key columns and make this record their
 * Parent. Before each write, one shared check requires the keys to resolve to stored rows,
 * defaults BY_DATE_CODE to the orders code, and requires every break to have a price, no gaps and
 * strictly rising values. GetPrice first calls IsActiveRecord to test the date window, then picks
 * the highest break the quantity reaches.
 */
using System;
using System.Data;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    public class CUST_PRICE_EFFECT : _CUST_PRICE_EFFECT
    {
        /// <summary>
        /// Caches for the related records; each getter fills its field on the first read, and each
        /// setter replaces it.
        /// </summary>
        private CUSTOMER _Customer;
        private PART _Part;
        private UNITS _SellingUM;

        public CUSTOMER Customer
        {
            get
            {
                // The cached object is reused until the setter replaces it, so writing CUSTOMER_ID
                // directly does not reload it. With no ID the getter keeps a new, unloaded
                // CUSTOMER object instead of returning null.
                if (_Customer == null)
                {
                    _Customer = new CUSTOMER(Database, null);
                    if (!string.IsNullOrEmpty(CUSTOMER_ID))
                        _Customer = _Customer.Load(CUSTOMER_ID);
                    _Customer.Parent = this;
                }

                return _Customer;
            }
            set
            {
                _Customer = value;
                // Assigning null clears both the cache and CUSTOMER_ID, so the next read builds a
                // fresh empty object.
                CUSTOMER_ID = value?.ID;
                if (_Customer != null)
                    _Customer.Parent = this;
            }
        }

        public PART Part
        {
            get
            {
                // Same lazy pattern as Customer, keyed by PART_ID; writing PART_ID directly does
                // not refresh an object that is already cached.
                if (_Part == null)
                {
                    _Part = new PART(Database);
                    if (!string.IsNullOrEmpty(PART_ID))
                        _Part = _Part.Load(PART_ID);
                    _Part.Parent = this;
                }

                return _Part;
            }
            set
            {
                _Part = value;
                PART_ID = value?.ID;
                if (_Part != null)
                    _Part.Parent = this;
            }
        }

        public UNITS SellingUM
        {
            get
            {
                // Same lazy pattern, but the unit record is looked up by its UNIT_OF_MEASURE value
                // held in SELLING_UM.
                if (_SellingUM == null)
                {
                    _SellingUM = new UNITS(Database, null);
                    if (!string.IsNullOrEmpty(SELLING_UM))
                        _SellingUM = _SellingUM.Load(SELLING_UM);
                    _SellingUM.Parent = this;
                }

                return _SellingUM;
            }
            set
            {
                _SellingUM = value;
                // The stored column takes the unit's UNIT_OF_MEASURE, not an ID, so a null unit
                // clears SELLING_UM.
                SELLING_UM = value?.UNIT_OF_MEASURE;
                if (_SellingUM != null)
                    _SellingUM.Parent = this;
            }
        }

        /// <summary>
        /// Reads the stored code case-insensitively, so "o" and "O" both give Orders. An empty or
        /// unknown code reads as null.
        /// </summary>
        public CustPartPriceByDateCodeEnum? ByDateCode
        {
            get
            {
                if (!string.IsNullOrEmpty(BY_DATE_CODE))
                {
                    if (BY_DATE_CODE.ToUpper() == CustPartPriceByDateCodeHelper.Both)
                        return CustPartPriceByDateCodeEnum.Both;
                    if (BY_DATE_CODE.ToUpper() == CustPartPriceByDateCodeHelper.Orders)
                        return CustPartPriceByDateCodeEnum.Orders;
                    if (BY_DATE_CODE.ToUpper() == CustPartPriceByDateCodeHelper.Shipments)
                        return CustPartPriceByDateCodeEnum.Shipments;
                }

                return null;
            }
            set
            {
                // Stores the upper-case constant for the chosen member. Null clears the column,
                // and the pre-save check then replaces it with the orders code.
                BY_DATE_CODE = GetBY_DATE_CODE(value);
            }
        }

        /// <summary>
        /// Passes null for the base type's four other constructor arguments.
        /// </summary>
        public CUST_PRICE_EFFECT(DatabaseConnection db) : base(db, null, null, null, null){ }

        /// <summary>
        /// Both ends of the window are inclusive and are compared by calendar day only, ignoring
        /// the time of day. A missing effective or discontinue date is replaced by the day being
        /// checked, so that side never excludes it. Example: effective on the 1st and discontinued
        /// on the 31st, a check at 15:00 on the 31st is active, while a check on the next day is
        /// not.
        /// </summary>
        public bool IsActiveRecord(DateTime? today)
        {
            // Null means the machine's local current date.
            if (!today.HasValue)
                today = DateTime.Today;

            DateTime effectiveDate = today.Value;
            DateTime discontinueDate = today.Value;
            if (EFFECTIVE_DATE.HasValue)
                effectiveDate = EFFECTIVE_DATE.Value;
            if (DISCONTINUE_DATE.HasValue)
                discontinueDate = DISCONTINUE_DATE.Value;

            return ((today.Value.Date >= effectiveDate.Date) && (discontinueDate.Date >= today.Value.Date));
        }

        /// <summary>
        /// Tries breaks from 10 down to 1 and returns the price of the first one that is positive,
        /// has a price, and is reached by qty while the next break is not reached. If none matches
        /// it returns DEFAULT_UNIT_PRICE. Example: breaks 10, 50 and 100 priced 9, 8 and 7, with
        /// qty 60. Breaks 10 to 4 are null and skipped. Break 3 fails because 100 is more than 60.
        /// Break 2 matches because 50 &lt;= 60 &lt; 100, so the result is 8. With qty 5 no break
        /// matches, so the default price is returned.
        /// </summary>
        public decimal? GetPrice(decimal qty, DateTime? today)
        {
            if (IsActiveRecord(today))
            {
                // A null break fails the "> 0" test because lifted comparisons with null are
                // false. A missing next break counts as unbounded through decimal.MaxValue, so the
                // top filled break has no upper limit.
                if (QTY_BREAK_10 > 0 && UNIT_PRICE_10.HasValue && QTY_BREAK_10 <= qty)
                    return UNIT_PRICE_10;
                else if (QTY_BREAK_9 > 0 && UNIT_PRICE_9.HasValue && QTY_BREAK_9 <= qty && qty < (QTY_BREAK_10 ?? decimal.MaxValue))
                    return UNIT_PRICE_9;
                else if (QTY_BREAK_8 > 0 && UNIT_PRICE_8.HasValue && QTY_BREAK_8 <= qty && qty < (QTY_BREAK_9 ?? decimal.MaxValue))
                    return UNIT_PRICE_8;
                else if (QTY_BREAK_7 > 0 && UNIT_PRICE_7.HasValue && QTY_BREAK_7 <= qty && qty < (QTY_BREAK_8 ?? decimal.MaxValue))
                    return UNIT_PRICE_7;
                else if (QTY_BREAK_6 > 0 && UNIT_PRICE_6.HasValue && QTY_BREAK_6 <= qty && qty < (QTY_BREAK_7 ?? decimal.MaxValue))
                    return UNIT_PRICE_6;
                else if (QTY_BREAK_5 > 0 && UNIT_PRICE_5.HasValue && QTY_BREAK_5 <= qty && qty < (QTY_BREAK_6 ?? decimal.MaxValue))
                    return UNIT_PRICE_5;
                else if (QTY_BREAK_4 > 0 && UNIT_PRICE_4.HasValue && QTY_BREAK_4 <= qty && qty < (QTY_BREAK_5 ?? decimal.MaxValue))
                    return UNIT_PRICE_4;
                else if (QTY_BREAK_3 > 0 && UNIT_PRICE_3.HasValue && QTY_BREAK_3 <= qty && qty < (QTY_BREAK_4 ?? decimal.MaxValue))
                    return UNIT_PRICE_3;
                else if (QTY_BREAK_2 > 0 && UNIT_PRICE_2.HasValue && QTY_BREAK_2 <= qty && qty < (QTY_BREAK_3 ?? decimal.MaxValue))
                    return UNIT_PRICE_2;
                else if (QTY_BREAK_1 > 0 && UNIT_PRICE_1.HasValue && QTY_BREAK_1 <= qty && qty < (QTY_BREAK_2 ?? decimal.MaxValue))
                    return UNIT_PRICE_1;
                else
                    return DEFAULT_UNIT_PRICE;
            }

            // Outside the date window the result is null rather than the default price, so callers
            // can tell an inactive record apart.
            return null;
        }

        /// <summary>
        /// Single-letter codes as stored in BY_DATE_CODE, one for each enum member.
        /// </summary>
        public class CustPartPriceByDateCodeHelper
        {
            public const string Both = "B";
            public const string Orders = "O";
            public const string Shipments = "S";

        }

        public enum CustPartPriceByDateCodeEnum
        {
            Both = 0,
            Orders = 1,
            Shipments = 2

        }

        /// <summary>
        /// Turns an enum value back into its stored code. Null, or a value outside the three
        /// members, gives null.
        /// </summary>
        public static string GetBY_DATE_CODE(CustPartPriceByDateCodeEnum? byDateCode)
        {
            if (byDateCode == null)
            {
                return null;
            }

            if (byDateCode == CustPartPriceByDateCodeEnum.Both)
            {
                return CustPartPriceByDateCodeHelper.Both;
            }
            if (byDateCode == CustPartPriceByDateCodeEnum.Orders)
            {
                return CustPartPriceByDateCodeHelper.Orders;
            }
            if (byDateCode == CustPartPriceByDateCodeEnum.Shipments)
            {
                return CustPartPriceByDateCodeHelper.Shipments;
            }
            return null;
        }

        /// <summary>
        /// Shared check run before both insert and update. It throws a plain Exception at the first
        /// rule broken, so the order of the checks decides which message appears.
        /// </summary>
        private void BeforeDatabaseInsertUpdate()
        {
            if (string.IsNullOrEmpty(CUSTOMER_ID))
                throw new Exception("CUSTOMER_ID is a required field");
            if (string.IsNullOrEmpty(PART_ID))
                throw new Exception("PART_ID is a required field");
            if (string.IsNullOrEmpty(SELLING_UM))
                throw new Exception("SELLING_UM is a required field");

            // Reading these properties loads the related rows. A row state of Added is reported as
            // an invalid key, meaning the key matched no stored row.
            if (Customer.RowState == System.Data.DataRowState.Added)
                throw new Exception("Invalid CUSTOMER_ID");
            if (Part.RowState == System.Data.DataRowState.Added)
                throw new Exception("Invalid PART_ID");
            if (SellingUM.RowState == System.Data.DataRowState.Added)
                throw new Exception("Invalid SELLING_UM");

            // An empty code becomes Orders. Unlike the ByDateCode getter, this comparison is
            // case-sensitive, so a lower-case code stored directly fails here.
            if (string.IsNullOrEmpty(BY_DATE_CODE))
                BY_DATE_CODE = CustPartPriceByDateCodeHelper.Orders;
            else if (BY_DATE_CODE != CustPartPriceByDateCodeHelper.Both && BY_DATE_CODE != CustPartPriceByDateCodeHelper.Orders && BY_DATE_CODE != CustPartPriceByDateCodeHelper.Shipments)
            {
                throw new Exception(string.Format("BY_DATE_CODE must be {0}, {1} or {2}", CustPartPriceByDateCodeHelper.Both, CustPartPriceByDateCodeHelper.Orders, CustPartPriceByDateCodeHelper.Shipments));
            }

            if (DEFAULT_UNIT_PRICE == null)
                throw new Exception("DEFAULT_UNIT_PRICE is a required field");

            // Every break needs its price. A price without a break passes, and GetPrice never uses
            // it. Breaks are not required to be positive, but GetPrice skips any break that is not
            // above zero.
            if (QTY_BREAK_1 != null && UNIT_PRICE_1 == null)
                throw new Exception("Missing UNIT_PRICE_1 - pair");
            if (QTY_BREAK_2 != null && UNIT_PRICE_2 == null)
                throw new Exception("Missing UNIT_PRICE_2 - pair");
            if (QTY_BREAK_3 != null && UNIT_PRICE_3 == null)
                throw new Exception("Missing UNIT_PRICE_3 - pair");
            if (QTY_BREAK_4 != null && UNIT_PRICE_4 == null)
                throw new Exception("Missing UNIT_PRICE_4 - pair");
            if (QTY_BREAK_5 != null && UNIT_PRICE_5 == null)
                throw new Exception("Missing UNIT_PRICE_5 - pair");
            if (QTY_BREAK_6 != null && UNIT_PRICE_6 == null)
                throw new Exception("Missing UNIT_PRICE_6 - pair");
            if (QTY_BREAK_7 != null && UNIT_PRICE_7 == null)
                throw new Exception("Missing UNIT_PRICE_7 - pair");
            if (QTY_BREAK_8 != null && UNIT_PRICE_8 == null)
                throw new Exception("Missing UNIT_PRICE_8 - pair");
            if (QTY_BREAK_9 != null && UNIT_PRICE_9 == null)
                throw new Exception("Missing UNIT_PRICE_9 - pair");
            if (QTY_BREAK_10 != null && UNIT_PRICE_10 == null)
                throw new Exception("Missing UNIT_PRICE_10 - pair");

            // Breaks must fill from 1 upwards with no holes. Example: breaks 1 and 3 set with 2
            // null fails with "Missing QTY_BREAK_2 - gap".
            if (QTY_BREAK_2 != null && QTY_BREAK_1 == null)
                throw new Exception("Missing QTY_BREAK_1 - gap");
            if (QTY_BREAK_3 != null && QTY_BREAK_2 == null)
                throw new Exception("Missing QTY_BREAK_2 - gap");
            if (QTY_BREAK_4 != null && QTY_BREAK_3 == null)
                throw new Exception("Missing QTY_BREAK_3 - gap");
            if (QTY_BREAK_5 != null && QTY_BREAK_4 == null)
                throw new Exception("Missing QTY_BREAK_4 - gap");
            if (QTY_BREAK_6 != null && QTY_BREAK_5 == null)
                throw new Exception("Missing QTY_BREAK_5 - gap");
            if (QTY_BREAK_7 != null && QTY_BREAK_6 == null)
                throw new Exception("Missing QTY_BREAK_6 - gap");
            if (QTY_BREAK_8 != null && QTY_BREAK_7 == null)
                throw new Exception("Missing QTY_BREAK_7 - gap");
            if (QTY_BREAK_9 != null && QTY_BREAK_8 == null)
                throw new Exception("Missing QTY_BREAK_8 - gap");
            if (QTY_BREAK_10 != null && QTY_BREAK_9 == null)
                throw new Exception("Missing QTY_BREAK_9 - gap");

            // The gap check above makes each compared lower break non-null, so these checks
            // enforce strictly rising breaks; for example, 10 followed by 10 fails. Strict order
            // keeps GetPrice's half-open ranges from overlapping.
            if (QTY_BREAK_2 != null && (QTY_BREAK_2 <= QTY_BREAK_1))
                throw new Exception("QTY_BREAK_2 must be greater than QTY_BREAK_1");
            if (QTY_BREAK_3 != null && (QTY_BREAK_3 <= QTY_BREAK_2))
                throw new Exception("QTY_BREAK_3 must be greater than QTY_BREAK_2");
            if (QTY_BREAK_4 != null && (QTY_BREAK_4 <= QTY_BREAK_3))
                throw new Exception("QTY_BREAK_4 must be greater than QTY_BREAK_3");
            if (QTY_BREAK_5 != null && (QTY_BREAK_5 <= QTY_BREAK_4))
                throw new Exception("QTY_BREAK_5 must be greater than QTY_BREAK_4");
            if (QTY_BREAK_6 != null && (QTY_BREAK_6 <= QTY_BREAK_5))
                throw new Exception("QTY_BREAK_6 must be greater than QTY_BREAK_5");
            if (QTY_BREAK_7 != null && (QTY_BREAK_7 <= QTY_BREAK_6))
                throw new Exception("QTY_BREAK_7 must be greater than QTY_BREAK_6");
            if (QTY_BREAK_8 != null && (QTY_BREAK_8 <= QTY_BREAK_7))
                throw new Exception("QTY_BREAK_8 must be greater than QTY_BREAK_7");
            if (QTY_BREAK_9 != null && (QTY_BREAK_9 <= QTY_BREAK_8))
                throw new Exception("QTY_BREAK_9 must be greater than QTY_BREAK_8");
            if (QTY_BREAK_10 != null && (QTY_BREAK_10 <= QTY_BREAK_9))
                throw new Exception("QTY_BREAK_10 must be greater than QTY_BREAK_9");
        }

        protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, DatabaseEventArgs args)
        {
            BeforeDatabaseInsertUpdate();
            // CREATE_DATE is set from local time only on insert and only when it is still empty;
            // updates never touch it.
            if (!CREATE_DATE.HasValue)
                CREATE_DATE = DateTime.Now;
        }

        protected override void BaseDomainObject_BeforeDatabaseUpdate(object sender, DatabaseEventArgs args)
        {
            BeforeDatabaseInsertUpdate();
        }

        /// <summary>
        /// Loads the CUSTOMER_PRICE record keyed by this record's customer, part and selling unit,
        /// copies the customer part ID, the default price and all ten break and price pairs, then
        /// saves it. The date window and BY_DATE_CODE are not copied, and no activity check is
        /// made, so the last saved effect overwrites those prices even if its window is not
        /// current.
        /// </summary>
        private void AfterDatabaseInsertUpdate()
        {
            CUSTOMER_PRICE customerPrice = new CUSTOMER_PRICE(Database).Load(CUSTOMER_ID, PART_ID, SELLING_UM);
            //upsert customer price
            customerPrice.CUSTOMER_PART_ID = CUSTOMER_PART_ID;
            customerPrice.DEFAULT_UNIT_PRICE = DEFAULT_UNIT_PRICE;
            customerPrice.QTY_BREAK_1 = QTY_BREAK_1;
            customerPrice.UNIT_PRICE_1 = UNIT_PRICE_1;
            customerPrice.QTY_BREAK_2 = QTY_BREAK_2;
            customerPrice.UNIT_PRICE_2 = UNIT_PRICE_2;
            customerPrice.QTY_BREAK_3 = QTY_BREAK_3;
            customerPrice.UNIT_PRICE_3 = UNIT_PRICE_3;
            customerPrice.QTY_BREAK_4 = QTY_BREAK_4;
            customerPrice.UNIT_PRICE_4 = UNIT_PRICE_4;
            customerPrice.QTY_BREAK_5 = QTY_BREAK_5;
            customerPrice.UNIT_PRICE_5 = UNIT_PRICE_5;
            customerPrice.QTY_BREAK_6 = QTY_BREAK_6;
            customerPrice.UNIT_PRICE_6 = UNIT_PRICE_6;
            customerPrice.QTY_BREAK_7 = QTY_BREAK_7;
            customerPrice.UNIT_PRICE_7 = UNIT_PRICE_7;
            customerPrice.QTY_BREAK_8 = QTY_BREAK_8;
            customerPrice.UNIT_PRICE_8 = UNIT_PRICE_8;
            customerPrice.QTY_BREAK_9 = QTY_BREAK_9;
            customerPrice.UNIT_PRICE_9 = UNIT_PRICE_9;
            customerPrice.QTY_BREAK_10 = QTY_BREAK_10;
            customerPrice.UNIT_PRICE_10 = UNIT_PRICE_10;
            customerPrice.Save();
        }

        /// <summary>
        /// Insert and update both mirror the prices, so any edit to the breaks here also rewrites
        /// the breaks in CUSTOMER_PRICE.
        /// </summary>
        protected override void BaseDomainObject_AfterDatabaseInsert(object sender, DatabaseEventArgs args)
        {
            AfterDatabaseInsertUpdate();
        }

        protected override void BaseDomainObject_AfterDatabaseUpdate(object sender, DatabaseEventArgs args)
        {
            AfterDatabaseInsertUpdate();
        }

    }
}
