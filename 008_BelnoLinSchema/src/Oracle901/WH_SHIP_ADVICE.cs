/*
 * Describes the WH_SHIP_ADVICE table for Oracle 9.0.1 as an iTableObjectSchema, with a constant
 * version and name and a column map built lazily into a static SortedList. The Fields getter
 * checks retInit, locks on the list, checks again and only then adds the 22 columns. As a result
 * the fill runs once per process however many instances or threads ask. ID is the only column
 * flagged true.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
    public class WH_SHIP_ADVICE : iTableObjectSchema
    {

        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9,0,1,EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get
            {
                return "WH_SHIP_ADVICE";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {

                // Once filled, the list is returned without locking.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Rechecked inside the lock: a thread that blocked while another filled
                        // the list must not add again, since SortedList.Add throws on a repeated
                        // key.
                        if (!retInit)
                        {
                            // ID is the sole key column and has size 30.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), (int)ColumnTypeEnum.SIString, true, 30));
                            ret.Add("BOL_ID", new FieldObjectDefinition("BOL_ID", typeof(String), (int)ColumnTypeEnum.SIString, false, 20));
                            ret.Add("CARRIER_REF", new FieldObjectDefinition("CARRIER_REF", typeof(String), (int)ColumnTypeEnum.SIString, false, 50));
                            ret.Add("TRANS_METHOD_CODE", new FieldObjectDefinition("TRANS_METHOD_CODE", typeof(String), (int)ColumnTypeEnum.SIString, false, 20));
                            ret.Add("SHIPMENT_ID", new FieldObjectDefinition("SHIPMENT_ID", typeof(String), (int)ColumnTypeEnum.SIString, false, 20));
                            // The WSA_ON_HOLD and WSA_TRANSMITTED flags are single-character
                            // SIByte strings, while WSA_TRANSMITTED_BY is a size-8 string.
                            ret.Add("WSA_ON_HOLD", new FieldObjectDefinition("WSA_ON_HOLD", typeof(String), (int)ColumnTypeEnum.SIByte, false, 1));
                            ret.Add("WSA_TRANSMITTED", new FieldObjectDefinition("WSA_TRANSMITTED", typeof(String), (int)ColumnTypeEnum.SIByte, false, 1));
                            ret.Add("WSA_TRANSMITTED_BY", new FieldObjectDefinition("WSA_TRANSMITTED_BY", typeof(String), (int)ColumnTypeEnum.SIString, false, 8));
                            ret.Add("WSA_TRANSMIT_DATE", new FieldObjectDefinition("WSA_TRANSMIT_DATE", typeof(DateTime), (int)ColumnTypeEnum.SIDateTime, false, 7));
                            ret.Add("SHIP_DATE_CHG_RSN", new FieldObjectDefinition("SHIP_DATE_CHG_RSN", typeof(String), (int)ColumnTypeEnum.SIString, false, 2));
                            ret.Add("CARRIER_RT_CHG_RSN", new FieldObjectDefinition("CARRIER_RT_CHG_RSN", typeof(String), (int)ColumnTypeEnum.SIString, false, 2));
                            // USER_1 to USER_10 are ten string columns of size 80 each. Because
                            // the list is sorted by string key, USER_10 comes right after USER_1
                            // when enumerated, ahead of USER_2.
                            ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(String), (int)ColumnTypeEnum.SIString, false, 80));
                            ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(String), (int)ColumnTypeEnum.SIString, false, 80));
                            ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(String), (int)ColumnTypeEnum.SIString, false, 80));
                            ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(String), (int)ColumnTypeEnum.SIString, false, 80));
                            ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(String), (int)ColumnTypeEnum.SIString, false, 80));
                            ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(String), (int)ColumnTypeEnum.SIString, false, 80));
                            ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(String), (int)ColumnTypeEnum.SIString, false, 80));
                            ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(String), (int)ColumnTypeEnum.SIString, false, 80));
                            ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(String), (int)ColumnTypeEnum.SIString, false, 80));
                            ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(String), (int)ColumnTypeEnum.SIString, false, 80));
                            ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(String), (int)ColumnTypeEnum.SIString, false, 15));
                            // Set once all 22 columns are present.
                            retInit = true;
                        }
                    }
                }
                // Hands back the shared static list.
                return ret;
            }
        }

        #endregion
        /// <summary>
        /// Static store shared by every instance; also the lock object.
        /// </summary>
        private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
