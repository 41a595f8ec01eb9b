/*
 * Declares the ten columns of BURD_DIST_DETAIL for Oracle 10.0.0 in a lazily filled static sorted
 * list. Eight columns have the boolean flag set. Only AMOUNT and IS_RETRO have it cleared.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.OracleClient;
using BelnoLin;
using BelnoLin.Attributes;

namespace BelnoLin.Schema.Oracle1000
{
    public class BURD_DIST_DETAIL : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle); } } 
        public string TableName { get { return "BURD_DIST_DETAIL"; } }
        /// <summary>
        /// One list shared by all instances. Sorted enumeration begins AMOUNT, BURDEN_CATEGORY_ID,
        /// BURDEN_ID, CURRENCY_ID, DIST_NO.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields 
        { 
            get
            {
                if (!retInit)
                {
                    lock (ret) // or some other locking object
                    {
                        // Prevents a second run of the Adds by a thread that waited for the lock.
                        if (!retInit)
                        {
                            ret.Add("BURDEN_ID", new FieldObjectDefinition("BURDEN_ID", typeof(System.String), (int)OracleType.NVarChar, true, 30));
                            ret.Add("BURDEN_CATEGORY_ID", new FieldObjectDefinition("BURDEN_CATEGORY_ID", typeof(System.String), (int)OracleType.NVarChar, true, 15));
                            // SOURCE_TYPE is flagged true here, but the column of the same name in
                            // BURDEN_TRANS is flagged false; each class carries its own
                            // definition.
                            ret.Add("SOURCE_TYPE", new FieldObjectDefinition("SOURCE_TYPE", typeof(System.String), (int)OracleType.NVarChar, true, 20));
                            ret.Add("SOURCE_TRANS_ID", new FieldObjectDefinition("SOURCE_TRANS_ID", typeof(System.Decimal), (int)OracleType.Number, true, 22));
                            ret.Add("SOURCE_ID", new FieldObjectDefinition("SOURCE_ID", typeof(System.String), (int)OracleType.NVarChar, true, 30));
                            ret.Add("SOURCE_LINE_NO", new FieldObjectDefinition("SOURCE_LINE_NO", typeof(System.Decimal), (int)OracleType.Number, true, 22));
                            ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(System.Decimal), (int)OracleType.Number, true, 22));
                            // AMOUNT breaks the run of flagged columns, and CURRENCY_ID after it
                            // is flagged true again.
                            ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(System.Decimal), (int)OracleType.Number, false, 22));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), (int)OracleType.NVarChar, true, 15));
                            ret.Add("IS_RETRO", new FieldObjectDefinition("IS_RETRO", typeof(System.String), (int)OracleType.NChar, false, 1));
                            // The flag is set last, so the unlocked fast path only ever sees all
                            // ten entries.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
