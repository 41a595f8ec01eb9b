/*
 * Describes the SHIPPER_LINE_DEL table with a name, a version value of 9, 0, 7 with
 * EngineTypeEnum.Oracle, and twenty column definitions. The first Fields read builds the
 * definitions into a static SortedList under a lock, checking the flag on both sides of it. The
 * same list is returned on every read after that.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{
	public class SHIPPER_LINE_DEL : iTableObjectSchema
	{
        /// <summary>
        /// Shared by all instances and locked on during the one-time fill.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9,0,7,EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "SHIPPER_LINE_DEL";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
                if (!retInit)
                {
                    // Only the first thread through the lock finds retInit false at the inner
                    // check and performs the Adds.
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // PACKLIST_ID, PACKLIST_LINE_NO and LINE_NO are the three entries
                            // passed true.
                            ret.Add("PACKLIST_ID", new FieldObjectDefinition("PACKLIST_ID", typeof(System.String), 14, true, 15));
                            ret.Add("PACKLIST_LINE_NO", new FieldObjectDefinition("PACKLIST_LINE_NO", typeof(System.Decimal), 13, true, 22));
                            // Keys are kept in sorted order, so LINE_NO enumerates before
                            // PACKLIST_ID and PACKLIST_LINE_NO although it is added after them.
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(System.Decimal), 13, true, 22));
                            ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(System.String), 14, false, 15));
                            ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(System.Decimal), 13, false, 22));
                            ret.Add("CUST_DEL_LINE_NO", new FieldObjectDefinition("CUST_DEL_LINE_NO", typeof(System.Decimal), 13, false, 22));
                            // Every Decimal entry here is passed 13 and 22, and every String entry
                            // 14.
                            ret.Add("USER_SHIPPED_QTY", new FieldObjectDefinition("USER_SHIPPED_QTY", typeof(System.Decimal), 13, false, 22));
                            ret.Add("SHIPPED_QTY", new FieldObjectDefinition("SHIPPED_QTY", typeof(System.Decimal), 13, false, 22));
                            ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(System.String), 14, false, 80));
                            ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(System.String), 14, false, 80));
                            ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(System.String), 14, false, 80));
                            ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(System.String), 14, false, 80));
                            ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(System.String), 14, false, 80));
                            ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(System.String), 14, false, 80));
                            ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(System.String), 14, false, 80));
                            ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(System.String), 14, false, 80));
                            ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(System.String), 14, false, 80));
                            ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(System.String), 14, false, 80));
                            ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(System.String), 14, false, 15));
                            // PIECE_COUNT is added last, but its key places it between
                            // PACKLIST_LINE_NO and SHIPPED_QTY in the enumerated list.
                            ret.Add("PIECE_COUNT", new FieldObjectDefinition("PIECE_COUNT", typeof(System.Decimal), 13, false, 22));
                            // Set last, so an exception from any Add leaves it false and the next
                            // read re-enters the fill.
                            retInit = true;
                        }
                    }
                }
                return ret;
			}
		}
	}
}
