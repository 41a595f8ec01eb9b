/*
 * Describes the RECEIVER_LINE table for the 9.0.8 Oracle schema through the iTableObjectSchema
 * members: a fixed version, the table name and a map of column definitions. The map is a static
 * SortedList that every instance shares. The first read of Fields fills it once, under
 * double-checked locking, and later reads return the same list without locking. Entries are keyed
 * by the upper-case column name.
 */
namespace BelnoLin.Schema.Oracle908
{
    using System.Collections.Generic;
	using BelnoLin.Schema;

    public class RECEIVER_LINE: iTableObjectSchema
    {
        /// <summary>
        /// Every instance of the class shares this list, and the type initializer creates it, so it
        /// is never null and can serve as the lock object. Its default string comparer keeps keys
        /// in sorted order, not the order of the Add calls. It also compares case-sensitively, so
        /// "LINE_NO" finds an entry and "line_no" does not.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Until this turns true, each read of Fields goes down the lock path.
        /// </summary>
        private static bool retInit = false;
		/// <summary>
		/// A new object is built on every read, with the same 9, 0, 8 and Oracle values used across
		/// this namespace.
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get 
			{
                return new ObjectVersion(9,0,8,EngineTypeEnum.Oracle);    
			}
		}

        public string TableName 
		{
			get 
			{
                return "RECEIVER_LINE";                
			}
		}

        /// <summary>
        /// Returns the shared list itself, not a copy, so a change made through it is seen by every
        /// instance and every later caller.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
                // Once retInit is set, the lock is skipped entirely.
                if (! retInit)
                {
                    // A thread that waited here finds retInit already set and does not add the
                    // columns again; a second run would fail, since SortedList.Add throws
                    // ArgumentException on a duplicate key.
                    lock (ret)
                        if (! retInit)
                        {
                            // Each key repeats the name passed as the first constructor argument,
                            // so edit both together. Only RECEIVER_ID and LINE_NO pass true as the
                            // fourth argument; the other 28 entries pass false.
                            ret.Add("RECEIVER_ID", new FieldObjectDefinition("RECEIVER_ID", typeof(System.String), 14, true, 15));
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(System.Decimal), 13, true, 22));
                            ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof(System.String), 14, false, 15));
                            ret.Add("PURC_ORDER_LINE_NO", new FieldObjectDefinition("PURC_ORDER_LINE_NO", typeof(System.Decimal), 13, false, 22));
                            ret.Add("USER_RECEIVED_QTY", new FieldObjectDefinition("USER_RECEIVED_QTY", typeof(System.Decimal), 13, false, 22));
                            ret.Add("RECEIVED_QTY", new FieldObjectDefinition("RECEIVED_QTY", typeof(System.Decimal), 13, false, 22));
                            ret.Add("INSPECT_QTY", new FieldObjectDefinition("INSPECT_QTY", typeof(System.Decimal), 13, false, 22));
                            ret.Add("ACT_FREIGHT", new FieldObjectDefinition("ACT_FREIGHT", typeof(System.Decimal), 13, false, 22));
                            ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(System.String), 14, false, 15));
                            ret.Add("INVOICED_DATE", new FieldObjectDefinition("INVOICED_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(System.String), 14, false, 15));
                            ret.Add("LOCATION_ID", new FieldObjectDefinition("LOCATION_ID", typeof(System.String), 14, false, 15));
                            ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(System.Decimal), 13, false, 22));
                            ret.Add("SERV_TRANS_ID", new FieldObjectDefinition("SERV_TRANS_ID", typeof(System.Decimal), 13, false, 22));
                            ret.Add("PIECE_COUNT", new FieldObjectDefinition("PIECE_COUNT", typeof(System.Decimal), 13, false, 22));
                            ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(System.Decimal), 13, false, 22));
                            ret.Add("WIDTH", new FieldObjectDefinition("WIDTH", typeof(System.Decimal), 13, false, 22));
                            ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT", typeof(System.Decimal), 13, false, 22));
                            ret.Add("DIMENSIONS_UM", new FieldObjectDefinition("DIMENSIONS_UM", typeof(System.String), 14, false, 15));
                            ret.Add("REJECTED_QTY", new FieldObjectDefinition("REJECTED_QTY", typeof(System.Decimal), 13, false, 22));
                            ret.Add("HTS_CODE", new FieldObjectDefinition("HTS_CODE", typeof(System.String), 14, false, 20));
                            ret.Add("ORIG_COUNTRY_ID", new FieldObjectDefinition("ORIG_COUNTRY_ID", typeof(System.String), 14, false, 50));
                            ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE", typeof(System.Decimal), 13, false, 22));
                            ret.Add("LANDED_UNIT_PRICE", new FieldObjectDefinition("LANDED_UNIT_PRICE", typeof(System.Decimal), 13, false, 22));
                            ret.Add("FIXED_CHARGE", new FieldObjectDefinition("FIXED_CHARGE", typeof(System.Decimal), 13, false, 22));
                            ret.Add("INSP_REASON_CD", new FieldObjectDefinition("INSP_REASON_CD", typeof(System.String), 14, false, 15));
                            // DATA_COLL_COMP is the only string entry here declared with 11 and a
                            // final 1 rather than 14.
                            ret.Add("DATA_COLL_COMP", new FieldObjectDefinition("DATA_COLL_COMP", typeof(System.String), 11, false, 1));
                            ret.Add("GROSS_WEIGHT", new FieldObjectDefinition("GROSS_WEIGHT", typeof(System.Decimal), 13, false, 22));
                            ret.Add("CNSN_OUT_TRANS_ID", new FieldObjectDefinition("CNSN_OUT_TRANS_ID", typeof(System.Decimal), 13, false, 22));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 120));
                            // Set last, after all 30 Adds have run.
                            retInit = true;
                        }
                }
                
                return ret;
			}
		}
    }
}
