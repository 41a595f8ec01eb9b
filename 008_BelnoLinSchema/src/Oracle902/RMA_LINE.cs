/*
 * Supplies the RMA_LINE table, tagged ObjectVersion 9, 0, 2, Oracle. A static SortedList shared by
 * all instances holds its 28 column definitions. The first read of Fields adds them inside a lock,
 * with the same check made before and after taking it. Every read returns that list.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle902
{
	public class RMA_LINE : iTableObjectSchema
	{  
        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle);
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
        /// Keys are ordered by the default string comparer, whatever the Add order. So LINE_NO
        /// comes before ORG_ORDER_LINE_NO, and USER_10 comes before USER_2.
        /// </summary>
        private static System.Collections.Generic.SortedList<System.String, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<System.String, FieldObjectDefinition>();
        private static bool retInit = false;
        public System.Collections.Generic.SortedList<System.String, FieldObjectDefinition> Fields
        {
            get
            {
                // Skips the lock once the catalog is complete.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // The second test stops a thread that waited on the lock from adding the
                        // 28 keys again, which SortedList.Add would reject with ArgumentException.
                        if (!retInit)
                        {
                            // RMA_ID and LINE_NO are the two entries flagged true; RMA_ID has the
                            // same type, code and trailing number as ID in RMA.
                            ret.Add("RMA_ID", new FieldObjectDefinition("RMA_ID", typeof(System.String), 14, true, 15));
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(System.Decimal), 13, true, 22));
                            ret.Add("ORG_ORDER_LINE_NO", new FieldObjectDefinition("ORG_ORDER_LINE_NO", typeof(System.Decimal), 13, false, 22));
                            ret.Add("NEW_ORDER_LINE_NO", new FieldObjectDefinition("NEW_ORDER_LINE_NO", typeof(System.Decimal), 13, false, 22));
                            // The quantity, piece and dimension columns are all Decimal with code
                            // 13 and trailing 22; among them only DIMENSIONS_UM is a String.
                            ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(System.Decimal), 13, false, 22));
                            ret.Add("RECEIVED_QTY", new FieldObjectDefinition("RECEIVED_QTY", typeof(System.Decimal), 13, false, 22));
                            ret.Add("SHIPPED_QTY", new FieldObjectDefinition("SHIPPED_QTY", typeof(System.Decimal), 13, false, 22));
                            ret.Add("PIECE_COUNT", new FieldObjectDefinition("PIECE_COUNT", typeof(System.Decimal), 13, false, 22));
                            ret.Add("PIECES_RECEIVED", new FieldObjectDefinition("PIECES_RECEIVED", typeof(System.Decimal), 13, false, 22));
                            ret.Add("PIECES_SHIPPED", new FieldObjectDefinition("PIECES_SHIPPED", typeof(System.Decimal), 13, false, 22));
                            ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(System.Decimal), 13, false, 22));
                            ret.Add("WIDTH", new FieldObjectDefinition("WIDTH", typeof(System.Decimal), 13, false, 22));
                            ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT", typeof(System.Decimal), 13, false, 22));
                            ret.Add("DIMENSIONS_UM", new FieldObjectDefinition("DIMENSIONS_UM", typeof(System.String), 14, false, 15));
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(System.String), 14, false, 30));
                            // LINE_STATUS is the only String column here with code 11 and a
                            // trailing 1.
                            ret.Add("LINE_STATUS", new FieldObjectDefinition("LINE_STATUS", typeof(System.String), 11, false, 1));
                            ret.Add("QUOTE_LINE_NO", new FieldObjectDefinition("QUOTE_LINE_NO", typeof(System.Decimal), 13, false, 22));
                            ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(System.String), 14, false, 15));
                            // These are the same ten USER_ columns, with code 14 and trailing 80,
                            // as in RMA.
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
                            // Set last, after all 28 entries are in; an Add that throws leaves it
                            // false.
                            retInit = true;
                        }
                    }
                }
                // Hands back the shared list, not a copy.
                return ret;
            }
        }

        #endregion

       
	}
}
