using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Data.OracleClient;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    public class CUST_PRICE_EFFECT : _CUST_PRICE_EFFECT
    {
        /// <summary>
        /// A helper class to provide string codes for CUST_PRICE_EFFECT objects
        /// </summary>
        /// <example>
        /// if (BY_DATE_CODE == CUST_PRICE_EFFECT.CustPartPriceByDateCodeHelper.Both) { }
        /// </example>
        public class CustPartPriceByDateCodeHelper
        {
            /// <summary>
            /// A field to store the string code for flagging the effective date and the order date
            /// </summary>
            public const string Both = "B";

            /// <summary>
            /// A field to store the string code for flagging the order date
            /// </summary>
            public const string Orders = "O";

            /// <summary>
            /// A field to store the string code for flagging the shipment date
            /// </summary>
            public const string Shipments = "S";
        }

        /// <summary>
        /// An enumeration for the CUST_PRICE_EFFECT object's BY_DATE_CODE property
        /// </summary>
        public enum CustPartPriceByDateCodeEnum { Both, Orders, Shipments }

        /// <summary>
        /// Get the CUSTOMER object that owns this object
        /// </summary>
        private CUSTOMER _Customer;

        /// <summary>
        /// Get the CUSTOMER object that owns this object
        /// </summary>
        public CUSTOMER Customer
        {
            get
            {
                // Loaded lazily on first read; with an empty CUSTOMER_ID this returns an unsaved
                // new CUSTOMER, which the save validation rejects as invalid.
                if (_Customer == null)
                {
                    _Customer = new CUSTOMER(Database);
                    if (!string.IsNullOrEmpty(CUSTOMER_ID)) _Customer = _Customer.Load(CUSTOMER_ID);
                    _Customer.Parent = this;
                }
                return _Customer;
            }
            set
            {
                _Customer = value;
                // Assigning null clears CUSTOMER_ID as well, so the id and the cached object stay
                // in step.
                CUSTOMER_ID = value != null ? value.ID : null;
                if (_Customer != null) _Customer.Parent = this;
            }
        }

        /// <summary>
        /// Get the PART object that owns this object
        /// </summary>
        private PART _Part;

        /// <summary>
        /// Get the PART object that owns this object
        /// </summary>
        public PART Part
        {
            get
            {
                // Same lazy load as Customer; an empty PART_ID yields a new, unsaved PART.
                if (_Part == null)
                {
                    _Part = new PART(Database);
                    if (!string.IsNullOrEmpty(PART_ID)) _Part = _Part.Load(PART_ID);
                    _Part.Parent = this;
                }
                return _Part;
            }
            set
            {
                _Part = value;
                PART_ID = value != null ? value.ID : null;
                if (_Part != null) _Part.Parent = this;
            }
        }

        /// <summary>
        /// Get the UNITS object that owns this object
        /// </summary>
        private UNITS _SellingUM;

        /// <summary>
        /// Get the UNITS object that owns this object
        /// </summary>
        public UNITS SellingUM
        {
            get
            {
                // Keyed by the UNIT_OF_MEASURE code in SELLING_UM rather than an ID.
                if (_SellingUM == null)
                {
                    _SellingUM = new UNITS(Database);
                    if (!string.IsNullOrEmpty(SELLING_UM)) _SellingUM = _SellingUM.Load(SELLING_UM);
                    _SellingUM.Parent = this;
                }
                return _SellingUM;
            }
            set
            {
                _SellingUM = value;
                SELLING_UM = value != null ? value.UNIT_OF_MEASURE : null;
                if (_SellingUM != null) _SellingUM.Parent = this;
            }
        }

        /// <summary>
        /// Get/Set the BY_DATE_CODE property of the object
        /// </summary>
        public CUST_PRICE_EFFECT.CustPartPriceByDateCodeEnum? ByDateCode
        {
            get
            {
                // Matching here ignores case, but the save validation compares exactly, so a
                // lowercase code reads back as a value yet fails on save. Any other code reads
                // back as null.
                if (!string.IsNullOrEmpty(BY_DATE_CODE))
                {
                    if (BY_DATE_CODE.ToUpper() == "B") return CUST_PRICE_EFFECT.CustPartPriceByDateCodeEnum.Both;
                    if (BY_DATE_CODE.ToUpper() == "O") return CUST_PRICE_EFFECT.CustPartPriceByDateCodeEnum.Orders;
                    if (BY_DATE_CODE.ToUpper() == "S") return CUST_PRICE_EFFECT.CustPartPriceByDateCodeEnum.Shipments;
                }
                return null;
            }
            set
            {
                BY_DATE_CODE = GetBY_DATE_CODE(value);
            }
        }

        public CUST_PRICE_EFFECT(DatabaseConnection db) : base(db) { }

        /// <summary>
        /// Check to see if this record is effective on the given date (today if none is given)
        /// </summary>
        /// <returns>True if this record is effective on the given date, otherwise false</returns>
        public bool IsActiveRecord(DateTime? today)
        {
            // A null date means today. A missing EFFECTIVE_DATE or DISCONTINUE_DATE falls back to
            // the checked date itself, so that end is open.
            if (!today.HasValue) today = DateTime.Today;
            var effectDate = today.Value;
            var disContinueDate = today.Value;
            if (EFFECTIVE_DATE.HasValue) effectDate = EFFECTIVE_DATE.Value;
            if (DISCONTINUE_DATE.HasValue) disContinueDate = DISCONTINUE_DATE.Value;
            // Both ends are inclusive and times are dropped. For example, with effective 1 Mar and
            // discontinued 31 Mar, 31 Mar at 17:00 is active and 1 Apr is not.
            return (today.Value.Date >= effectDate.Date && disContinueDate.Date >= today.Value.Date);
        }

        /// <summary>
        /// Get the best effective unit price, based on this record and the value of the 'qty' parameter
        /// </summary>
        /// <param name="qty">The value used to lookup the best effective unit price.  This is usually either the order quantity or the number in the shipment.</param>
        /// <param name="today">The date used to check that this record is effective</param>
        /// <returns>The best effective unit price, or null if this record is not effective</returns>
        /// <remarks>This method does not consider the BY_DATE_CODE property of this object</remarks>
        public decimal? GetPrice(decimal qty, DateTime? today)
        {
            // Breaks are tested from the highest down, so the first one met is the largest break
            // not above qty. With breaks 10 and 50, a qty of 60 gets UNIT_PRICE_2, 20 gets
            // UNIT_PRICE_1, and 5 gets DEFAULT_UNIT_PRICE.
            if (IsActiveRecord(today))
            {
                // A break of zero, a negative or a null one, or a break whose price is null, is
                // skipped instead of matching every quantity.
                if (QTY_BREAK_10.GetValueOrDefault() > 0 && UNIT_PRICE_10 != null && qty >= QTY_BREAK_10) return UNIT_PRICE_10;
                if (QTY_BREAK_9.GetValueOrDefault() > 0 && UNIT_PRICE_9 != null && qty >= QTY_BREAK_9) return UNIT_PRICE_9;
                if (QTY_BREAK_8.GetValueOrDefault() > 0 && UNIT_PRICE_8 != null && qty >= QTY_BREAK_8) return UNIT_PRICE_8;
                if (QTY_BREAK_7.GetValueOrDefault() > 0 && UNIT_PRICE_7 != null && qty >= QTY_BREAK_7) return UNIT_PRICE_7;
                if (QTY_BREAK_6.GetValueOrDefault() > 0 && UNIT_PRICE_6 != null && qty >= QTY_BREAK_6) return UNIT_PRICE_6;
                if (QTY_BREAK_5.GetValueOrDefault() > 0 && UNIT_PRICE_5 != null && qty >= QTY_BREAK_5) return UNIT_PRICE_5;
                if (QTY_BREAK_4.GetValueOrDefault() > 0 && UNIT_PRICE_4 != null && qty >= QTY_BREAK_4) return UNIT_PRICE_4;
                if (QTY_BREAK_3.GetValueOrDefault() > 0 && UNIT_PRICE_3 != null && qty >= QTY_BREAK_3) return UNIT_PRICE_3;
                if (QTY_BREAK_2.GetValueOrDefault() > 0 && UNIT_PRICE_2 != null && qty >= QTY_BREAK_2) return UNIT_PRICE_2;
                if (QTY_BREAK_1.GetValueOrDefault() > 0 && UNIT_PRICE_1 != null && qty >= QTY_BREAK_1) return UNIT_PRICE_1;
                return DEFAULT_UNIT_PRICE;
            }
            return null;
        }

        #region static helpers

        /// <summary>
        /// Get the corresponding BY_DATE_CODE, as determined by the provided CustPartPriceByDateCode parameter
        /// </summary>
        /// <param name="byDateCode">An enumeration value, used to determine what the corresponding byDateCode value should be</param>
        /// <returns>The corresponding BY_DATE_CODE value</returns>
        public static string GetBY_DATE_CODE(CUST_PRICE_EFFECT.CustPartPriceByDateCodeEnum? byDateCode)
        {
            // Null and any unlisted enum value both map to a null code.
            if (!byDateCode.HasValue) return null;
            if (byDateCode == CUST_PRICE_EFFECT.CustPartPriceByDateCodeEnum.Both) return CUST_PRICE_EFFECT.CustPartPriceByDateCodeHelper.Both;
            if (byDateCode == CUST_PRICE_EFFECT.CustPartPriceByDateCodeEnum.Orders) return CUST_PRICE_EFFECT.CustPartPriceByDateCodeHelper.Orders;
            if (byDateCode == CUST_PRICE_EFFECT.CustPartPriceByDateCodeEnum.Shipments) return CUST_PRICE_EFFECT.CustPartPriceByDateCodeHelper.Shipments;
            return null;
        }

        #endregion

        /// <summary>
        /// Handle extra validation 
        /// </summary>
        private void BeforeDatabaseInsertUpdate()
        {
            // Required ids are checked before the navigation properties are read, because reading
            // them with an empty id would build blank objects.
            if (string.IsNullOrEmpty(CUSTOMER_ID)) throw new Exception("CUSTOMER_ID is a required field");
            if (string.IsNullOrEmpty(PART_ID)) throw new Exception("PART_ID is a required field");
            if (string.IsNullOrEmpty(SELLING_UM)) throw new Exception("SELLING_UM is a required field");

            // A row state of Added means Load found no saved record for the id, so the id does not
            // point at an existing row.
            if (Customer.RowState == DataRowState.Added) throw new Exception("Invalid CUSTOMER_ID");
            if (Part.RowState == DataRowState.Added) throw new Exception("Invalid PART_ID");
            if (SellingUM.RowState == DataRowState.Added) throw new Exception("Invalid SELLING_UM");

            // A missing code defaults to Orders. Any other value must match one of the three codes
            // exactly, including case.
            if (string.IsNullOrEmpty(BY_DATE_CODE)) BY_DATE_CODE = CUST_PRICE_EFFECT.CustPartPriceByDateCodeHelper.Orders;
            else if (BY_DATE_CODE != CUST_PRICE_EFFECT.CustPartPriceByDateCodeHelper.Both
                && BY_DATE_CODE != CUST_PRICE_EFFECT.CustPartPriceByDateCodeHelper.Orders
                && BY_DATE_CODE != CUST_PRICE_EFFECT.CustPartPriceByDateCodeHelper.Shipments)
            {
                throw new Exception(string.Format("BY_DATE_CODE must be {0}, {1} or {2}", CUST_PRICE_EFFECT.CustPartPriceByDateCodeHelper.Both, CUST_PRICE_EFFECT.CustPartPriceByDateCodeHelper.Orders, CUST_PRICE_EFFECT.CustPartPriceByDateCodeHelper.Shipments));
            }
            // Only DEFAULT_UNIT_PRICE is required; the ten quantity breaks are all optional.
            if (DEFAULT_UNIT_PRICE == null) throw new Exception("DEFAULT_UNIT_PRICE is a required field");

            // Make sure that unit prices are not orphaned from corresponding qty breaks
            if (QTY_BREAK_1 != null && UNIT_PRICE_1 == null) throw new Exception("Missing UNIT_PRICE_1 - pair");
            // Each break needs a price. A price with no break is allowed here, but pricing ignores
            // it.
            if (QTY_BREAK_2 != null && UNIT_PRICE_2 == null) throw new Exception("Missing UNIT_PRICE_2 - pair");
            if (QTY_BREAK_3 != null && UNIT_PRICE_3 == null) throw new Exception("Missing UNIT_PRICE_3 - pair");
            if (QTY_BREAK_4 != null && UNIT_PRICE_4 == null) throw new Exception("Missing UNIT_PRICE_4 - pair");
            if (QTY_BREAK_5 != null && UNIT_PRICE_5 == null) throw new Exception("Missing UNIT_PRICE_5 - pair");
            if (QTY_BREAK_6 != null && UNIT_PRICE_6 == null) throw new Exception("Missing UNIT_PRICE_6 - pair");
            if (QTY_BREAK_7 != null && UNIT_PRICE_7 == null) throw new Exception("Missing UNIT_PRICE_7 - pair");
            if (QTY_BREAK_8 != null && UNIT_PRICE_8 == null) throw new Exception("Missing UNIT_PRICE_8 - pair");
            if (QTY_BREAK_9 != null && UNIT_PRICE_9 == null) throw new Exception("Missing UNIT_PRICE_9 - pair");
            if (QTY_BREAK_10 != null && UNIT_PRICE_10 == null) throw new Exception("Missing UNIT_PRICE_10 - pair");

            // Make sure that there aren't any gaps between the qty breaks
            if (QTY_BREAK_2 != null && QTY_BREAK_1 == null) throw new Exception("Missing QTY_BREAK_1 - gap");
            if (QTY_BREAK_3 != null && QTY_BREAK_2 == null) throw new Exception("Missing QTY_BREAK_2 - gap");
            if (QTY_BREAK_4 != null && QTY_BREAK_3 == null) throw new Exception("Missing QTY_BREAK_3 - gap");
            if (QTY_BREAK_5 != null && QTY_BREAK_4 == null) throw new Exception("Missing QTY_BREAK_4 - gap");
            if (QTY_BREAK_6 != null && QTY_BREAK_5 == null) throw new Exception("Missing QTY_BREAK_5 - gap");
            if (QTY_BREAK_7 != null && QTY_BREAK_6 == null) throw new Exception("Missing QTY_BREAK_6 - gap");
            if (QTY_BREAK_8 != null && QTY_BREAK_7 == null) throw new Exception("Missing QTY_BREAK_7 - gap");
            if (QTY_BREAK_9 != null && QTY_BREAK_8 == null) throw new Exception("Missing QTY_BREAK_8 - gap");
            if (QTY_BREAK_10 != null && QTY_BREAK_9 == null) throw new Exception("Missing QTY_BREAK_9 - gap");

            // Check the qty breaks to ensure that they are increasing
            if (QTY_BREAK_2 != null && QTY_BREAK_2 <= QTY_BREAK_1) throw new Exception("QTY_BREAK_2 must be greater than QTY_BREAK_1");
            if (QTY_BREAK_3 != null && QTY_BREAK_3 <= QTY_BREAK_2) throw new Exception("QTY_BREAK_3 must be greater than QTY_BREAK_2");
            if (QTY_BREAK_4 != null && QTY_BREAK_4 <= QTY_BREAK_3) throw new Exception("QTY_BREAK_4 must be greater than QTY_BREAK_3");
            if (QTY_BREAK_5 != null && QTY_BREAK_5 <= QTY_BREAK_4) throw new Exception("QTY_BREAK_5 must be greater than QTY_BREAK_4");
            if (QTY_BREAK_6 != null && QTY_BREAK_6 <= QTY_BREAK_5) throw new Exception("QTY_BREAK_6 must be greater than QTY_BREAK_5");
            if (QTY_BREAK_7 != null && QTY_BREAK_7 <= QTY_BREAK_6) throw new Exception("QTY_BREAK_7 must be greater than QTY_BREAK_6");
            if (QTY_BREAK_8 != null && QTY_BREAK_8 <= QTY_BREAK_7) throw new Exception("QTY_BREAK_8 must be greater than QTY_BREAK_7");
            if (QTY_BREAK_9 != null && QTY_BREAK_9 <= QTY_BREAK_8) throw new Exception("QTY_BREAK_9 must be greater than QTY_BREAK_8");
            if (QTY_BREAK_10 != null && QTY_BREAK_10 <= QTY_BREAK_9) throw new Exception("QTY_BREAK_10 must be greater than QTY_BREAK_9");
        }

        /// <summary>
        /// Override the insert event
        /// </summary>
        protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, DatabaseEventArgs args)
        {
            // Validation runs first, so a record that fails it never gets CREATE_DATE stamped. An
            // existing CREATE_DATE is kept.
            BeforeDatabaseInsertUpdate();
            if (!CREATE_DATE.HasValue) CREATE_DATE = DateTime.Now;
        }

        /// <summary>
        /// Override the update event
        /// </summary>
        protected override void BaseDomainObject_BeforeDatabaseUpdate(object sender, DatabaseEventArgs args)
        {
            BeforeDatabaseInsertUpdate();
        }

        /// <summary>
        /// Handle syncing the data from this record to the matching CUSTOMER_PRICE record
        /// </summary>
        private void AfterDatabaseInsertUpdate()
        {
            // The matching CUSTOMER_PRICE is found by customer, part and selling unit; every price
            // field on it is overwritten from this record, and null breaks here clear the breaks
            // there.
            var cpp = new CUSTOMER_PRICE(Database).Load(CUSTOMER_ID, PART_ID, SELLING_UM);
            cpp.CUSTOMER_PART_ID = CUSTOMER_PART_ID;

            // Copy the unit price & qty_break data from this object
            cpp.DEFAULT_UNIT_PRICE = DEFAULT_UNIT_PRICE;
            cpp.QTY_BREAK_1 = QTY_BREAK_1; cpp.UNIT_PRICE_1 = UNIT_PRICE_1;
            cpp.QTY_BREAK_2 = QTY_BREAK_2; cpp.UNIT_PRICE_2 = UNIT_PRICE_2;
            cpp.QTY_BREAK_3 = QTY_BREAK_3; cpp.UNIT_PRICE_3 = UNIT_PRICE_3;
            cpp.QTY_BREAK_4 = QTY_BREAK_4; cpp.UNIT_PRICE_4 = UNIT_PRICE_4;
            cpp.QTY_BREAK_5 = QTY_BREAK_5; cpp.UNIT_PRICE_5 = UNIT_PRICE_5;
            cpp.QTY_BREAK_6 = QTY_BREAK_6; cpp.UNIT_PRICE_6 = UNIT_PRICE_6;
            cpp.QTY_BREAK_7 = QTY_BREAK_7; cpp.UNIT_PRICE_7 = UNIT_PRICE_7;
            cpp.QTY_BREAK_8 = QTY_BREAK_8; cpp.UNIT_PRICE_8 = UNIT_PRICE_8;
            cpp.QTY_BREAK_9 = QTY_BREAK_9; cpp.UNIT_PRICE_9 = UNIT_PRICE_9;
            cpp.QTY_BREAK_10 = QTY_BREAK_10; cpp.UNIT_PRICE_10 = UNIT_PRICE_10;

            // Save & exit the method
            cpp.Save();
        }

        /// <summary>
        /// Override the insert event
        /// </summary>
        protected override void BaseDomainObject_AfterDatabaseInsert(object sender, DatabaseEventArgs args)
        {
            // Runs after both inserts and updates, so every successful save of this record pushes
            // its prices on to CUSTOMER_PRICE.
            AfterDatabaseInsertUpdate();
        }

        /// <summary>
        /// Override the update event
        /// </summary>
        protected override void BaseDomainObject_AfterDatabaseUpdate(object sender, DatabaseEventArgs args)
        {
            AfterDatabaseInsertUpdate();
        }
    }
}
