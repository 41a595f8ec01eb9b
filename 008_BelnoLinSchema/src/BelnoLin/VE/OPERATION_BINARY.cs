/*
 * Adds a text view of the BITS byte column and an insert check for operation binary rows.
 * BITS_Text converts through the base's GetString and GetBytes and keeps BITS_LENGTH matched to
 * the stored bytes. Before insert, the five work-order keys, SEQUENCE_NO and BITS must be set.
 * BITS_LENGTH is then recomputed.
 */
using System;
using BelnoLin.AllObjects;
using System.Data.Common;

namespace BelnoLin.VE
{
    public class OPERATION_BINARY : _OPERATION_BINARY
    {
        public string BITS_Text
        {
            get
            {
                if (BITS == null) return "";
                return GetString(BITS);
            }
            set
            {
                // Null and empty text both clear the bytes and zero the length, so a later read
                // returns an empty string rather than null.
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
        public OPERATION_BINARY(DatabaseConnection db)
            : base(db, null, null, null, null, null, null, null)
        {
        }
        protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, DatabaseEventArgs args)
        {
            if (WORKORDER_TYPE == null) throw new Exception("WORKORDER_TYPE is a required field");
            if (WORKORDER_BASE_ID == null) throw new Exception("WORKORDER_BASE_ID is a required field");
            if (WORKORDER_LOT_ID == null) throw new Exception("WORKORDER_LOT_ID is a required field");
            if (WORKORDER_SPLIT_ID == null) throw new Exception("WORKORDER_SPLIT_ID is a required field");
            if (WORKORDER_SUB_ID == null) throw new Exception("WORKORDER_SUB_ID is a required field");
            if (SEQUENCE_NO == null) throw new Exception("SEQUENCE_NO is a required field");
            if (BITS == null) throw new Exception("BITS is a required field");
            // Recomputed here so the length matches BITS even when BITS was assigned directly
            // rather than through BITS_Text.
            BITS_LENGTH = BITS.Length;
        }
    }
}
