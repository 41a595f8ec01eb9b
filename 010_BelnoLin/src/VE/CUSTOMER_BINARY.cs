/*
 * Holds a customer's binary row, exposes BITS as text and lazily loads the owning customer.
 * Writing BITS_Text keeps BITS and BITS_LENGTH in step. The insert hook rejects rows that lack
 * CUSTOMER_ID, TYPE or BITS, then recomputes the length.
 */
using System;
using BelnoLin.Schema;
using BelnoLin.AllObjects;
namespace BelnoLin.VE
{
    public class CUSTOMER_BINARY : _CUSTOMER_BINARY
    {
        private CUSTOMER _Customer = null;
        public CUSTOMER Customer
        {
            get
            {
                if (_Customer == null && CUSTOMER_ID != null)
                    _Customer = new CUSTOMER(Database).Load(CUSTOMER_ID);
                return _Customer;
            }
            set
            {
                _Customer = value;
            }
        }
        public CUSTOMER_BINARY(DatabaseConnection db) : base(db, null, null) { }

        /// <summary>
        /// A null BITS reads as an empty string. A null or empty value clears BITS and sets
        /// BITS_LENGTH to 0 rather than storing zero bytes.
        /// </summary>
        public string BITS_Text
        {
            get
            {
                if (BITS == null) return "";
                return GetString(BITS);
            }
            set
            {
                if (string.IsNullOrEmpty(value))
                {
                    BITS = null;
                    BITS_LENGTH = 0;
                }
                else
                {
                    BITS = GetBytes(value);
                    BITS_LENGTH = BITS.Length;
                }
            }
        }

        protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, DatabaseEventArgs args)
        {
            if (CUSTOMER_ID == null)
                throw new Exception("PART_ID is a required field");

            if (TYPE == null)
                throw new Exception("TYPE is a required field");

            if (BITS == null)
                throw new Exception("BITS is a required field");

            // Recomputed here so the stored length matches BITS even when BITS was assigned
            // directly rather than through BITS_Text.
            BITS_LENGTH = BITS.Length;

        }
    }
}
