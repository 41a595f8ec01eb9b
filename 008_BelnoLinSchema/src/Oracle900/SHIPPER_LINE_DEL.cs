/*
 * Declares the SHIPPER_LINE_DEL columns for Oracle 9.0.0 with the same lazily filled static
 * SortedList as the other schema classes here: the first read of Fields adds 20 entries under a
 * lock on the list and then sets retInit, and every later read returns the same list. PACKLIST_ID,
 * PACKLIST_LINE_NO and LINE_NO are the three entries whose fourth argument is true.
 */
using System.Collections;
using System.Collections.Generic;
using System.Security.Cryptography;

namespace BelnoLin.Schema.Oracle900
{
    public class SHIPPER_LINE_DEL : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); } }

        public string TableName
        {
            get
            {
                return "SHIPPER_LINE_DEL";
            }
        }

        /// <summary>
        /// Keys are column names, held in sorted order; the list also serves as the lock object.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// False until the last Add; never cleared.
        /// </summary>
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    // Rechecked under the lock so that only one thread adds the columns; a second
                    // pass would hit duplicate keys.
                    lock (ret)
                        if (!retInit)
                        {
                            // The first three entries are exactly the ones flagged true; as
                            // decimals, PACKLIST_LINE_NO and LINE_NO pass 13 and 22, like every
                            // decimal here.
                            ret.Add("PACKLIST_ID", new FieldObjectDefinition("PACKLIST_ID", typeof(string), 14, true, 15));

                            ret.Add("PACKLIST_LINE_NO", new FieldObjectDefinition("PACKLIST_LINE_NO", typeof(decimal), 13, true, 22));

                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 13, true, 22));

                            ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 14, false, 15));

                            ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(decimal), 13, false, 22));

                            // CUST_DEL_LINE_NO appears in this table only, among SHIPPER_LINE_DEL
                            // and SHIPPER_LINE.
                            ret.Add("CUST_DEL_LINE_NO", new FieldObjectDefinition("CUST_DEL_LINE_NO", typeof(decimal), 13, false, 22));

                            ret.Add("USER_SHIPPED_QTY", new FieldObjectDefinition("USER_SHIPPED_QTY", typeof(decimal), 13, false, 22));

                            ret.Add("SHIPPED_QTY", new FieldObjectDefinition("SHIPPED_QTY", typeof(decimal), 13, false, 22));

                            ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(string), 14, false, 80));

                            ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(string), 14, false, 80));

                            ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(string), 14, false, 80));

                            ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(string), 14, false, 80));

                            ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(string), 14, false, 80));

                            ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(string), 14, false, 80));

                            ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(string), 14, false, 80));

                            ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(string), 14, false, 80));

                            ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(string), 14, false, 80));

                            ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(string), 14, false, 80));

                            ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), 14, false, 15));

                            // PIECE_COUNT is added after the user columns, but sorted enumeration
                            // places it between LINE_NO and SHIPPED_QTY.
                            ret.Add("PIECE_COUNT", new FieldObjectDefinition("PIECE_COUNT", typeof(decimal), 13, false, 22));

                            // Set once all 20 columns are present.
                            retInit = true;
                        }
                }
                return ret;
            }
        }
    }
}
