using System;
using BelnoLin;
using System.Data;

namespace BelnoLin.VE
{
    /// <summary>
    /// Binary payload for a work order, with a text view and insert checks.
    /// </summary>
    public class WORKORDER_BINARY : _WORKORDER_BINARY
    {
        public string BITS_Text
        {
            // Null bytes read back as an empty string.
            get { if (this.BITS == null) return ""; else return GetString(this.BITS); }
            set
            {
                // Empty text clears the bytes and zeroes the length together.
                if (string.IsNullOrEmpty(value))
                {
                    this.BITS = null;
                    this.BITS_LENGTH = 0;
                }
                else
                {
                    this.BITS = GetBytes(value);
                    this.BITS_LENGTH = this.BITS.Length;
                }
            }
        }

        public WORKORDER_BINARY(DatabaseConnection db) : base(db, null, null, null, null, null, null) { }

        /// <summary>
        /// Lets code in this assembly force the row state, which decides whether a save inserts or
        /// updates.
        /// </summary>
        internal void ChangeState(DataRowState state) { this._DataElementState = state; }


        /// <summary>
        /// Insert requires all five work-order keys and the payload; the first missing one throws.
        /// </summary>
        protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, AllObjects.DatabaseEventArgs args)
        {
            if (this.WORKORDER_TYPE == null) throw new Exception("WORKORDER_TYPE is a required field");
            if (this.WORKORDER_BASE_ID == null) throw new Exception("WORKORDER_BASE_ID is a required field");
            if (this.WORKORDER_LOT_ID == null) throw new Exception("WORKORDER_LOT_ID is a required field");
            if (this.WORKORDER_SPLIT_ID == null) throw new Exception("WORKORDER_SPLIT_ID is a required field");
            if (this.WORKORDER_SUB_ID == null) throw new Exception("WORKORDER_SUB_ID is a required field");
            if (this.BITS == null) throw new Exception("BITS is a required field");

            // The length is recomputed from the bytes, so a length set earlier by the caller is
            // overwritten.
            this.BITS_LENGTH = this.BITS.Length;
        }
    }
}
