/*
 * Describes the 28 columns of the RMA_LINE table through iTableObjectSchema, tagged with
 * ObjectVersion 9, 0, 1 on the Oracle engine type. The first Fields read fills a static SortedList
 * under a flag and a lock, and later reads from any instance return that same list, ordered by
 * key.
 */
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace BelnoLin.Schema.Oracle901
{
	/// <summary>
	/// Summary description for RMA_LINE.
	/// </summary>
	public class RMA_LINE: iTableObjectSchema
	{
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "RMA_LINE";
            }
        }

        /// <summary>
        /// Static and shared, so the definitions are built once and seen by every instance.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Reads after the fill return here without locking.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Re-checked under the lock so a waiting thread does not repeat the Adds,
                        // which SortedList.Add would reject as duplicate keys.
                        if (!retInit)
                        {
                            // RMA_ID and LINE_NO are the only entries passing true as the fourth
                            // argument.
                            ret.Add("RMA_ID", new FieldObjectDefinition("RMA_ID", typeof (string), 14, true, 15));
				ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof (decimal), 13, true, 22));
				ret.Add("ORG_ORDER_LINE_NO", new FieldObjectDefinition("ORG_ORDER_LINE_NO", typeof (decimal), 13, false, 22));
				ret.Add("NEW_ORDER_LINE_NO", new FieldObjectDefinition("NEW_ORDER_LINE_NO", typeof (decimal), 13, false, 22));
				// The quantity, piece and dimension entries are decimal and pass 13 and 22, like
				// every decimal entry in this list.
				ret.Add("QTY", new FieldObjectDefinition("QTY", typeof (decimal), 13, false, 22));
				ret.Add("RECEIVED_QTY", new FieldObjectDefinition("RECEIVED_QTY", typeof (decimal), 13, false, 22));
				ret.Add("SHIPPED_QTY", new FieldObjectDefinition("SHIPPED_QTY", typeof (decimal), 13, false, 22));
				ret.Add("PIECE_COUNT", new FieldObjectDefinition("PIECE_COUNT", typeof (decimal), 13, false, 22));
				ret.Add("PIECES_RECEIVED", new FieldObjectDefinition("PIECES_RECEIVED", typeof (decimal), 13, false, 22));
				ret.Add("PIECES_SHIPPED", new FieldObjectDefinition("PIECES_SHIPPED", typeof (decimal), 13, false, 22));
				ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof (decimal), 13, false, 22));
				ret.Add("WIDTH", new FieldObjectDefinition("WIDTH", typeof (decimal), 13, false, 22));
				ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT", typeof (decimal), 13, false, 22));
				ret.Add("DIMENSIONS_UM", new FieldObjectDefinition("DIMENSIONS_UM", typeof (string), 14, false, 15));
				ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof (string), 14, false, 30));
				// LINE_STATUS is the only entry passing 11 as the third argument and 1 as the
				// last.
				ret.Add("LINE_STATUS", new FieldObjectDefinition("LINE_STATUS", typeof (string), 11, false, 1));
				ret.Add("QUOTE_LINE_NO", new FieldObjectDefinition("QUOTE_LINE_NO", typeof (decimal), 13, false, 22));
				ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof (string), 14, false, 15));
				// Keys compare as strings, so enumeration places USER_10 right after USER_1.
				ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof (string), 14, false, 80));
				ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof (string), 14, false, 80));
				ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof (string), 14, false, 80));
				ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof (string), 14, false, 80));
				ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof (string), 14, false, 80));
				ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof (string), 14, false, 80));
				ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof (string), 14, false, 80));
				ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof (string), 14, false, 80));
				ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof (string), 14, false, 80));
				ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof (string), 14, false, 80));
                            retInit = true;
                        }
                    }
                }

                // Returns the shared list itself, not a copy.
                return ret;
            }
        }

	}
}
