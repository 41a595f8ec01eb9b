/*
 * Describes SPLIT_TRANS for Oracle 9.0.7 as 31 column definitions held in one static SortedList
 * that all instances share. Fields builds the list lazily: it checks a flag, locks on the list
 * itself, checks the flag again, and then returns the same list on every call. TableName always
 * returns the same literal, and ObjectVersion always carries the same values but allocates a new
 * object per read. Callers that iterate Fields see columns in key order, not in the order they are
 * added below.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{

	public class SPLIT_TRANS: iTableObjectSchema
	{
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "SPLIT_TRANS"; } }

        /// <summary>
        /// This list is also the monitor for the lock in Fields. Because it is static, there is one
        /// list per class rather than one per instance.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        /// <summary>
        /// Readers that find the flag already true never touch the lock.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields { get {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Without this second check, two threads that both saw false could each
                        // run the Adds, and the second would throw on TRANSACTION_ID as a
                        // duplicate key.
                        if (!retInit)
                        {
                            // TRANSACTION_ID is the only entry in this file that passes true.
                            // Every Decimal entry here passes 13 and 22.
                            ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(System.Decimal), 13, true, 22));
                            // The FROM_ and TO_ groups mirror each other field by field, with the
                            // same type and arguments for each pair, from _TYPE through _SEQ_NO.
                            ret.Add("FROM_WO_TYPE", new FieldObjectDefinition("FROM_WO_TYPE", typeof(System.String), 11, false, 1));
                            ret.Add("FROM_WO_BASE_ID", new FieldObjectDefinition("FROM_WO_BASE_ID", typeof(System.String), 14, false, 30));
                            ret.Add("FROM_WO_LOT_ID", new FieldObjectDefinition("FROM_WO_LOT_ID", typeof(System.String), 14, false, 3));
                            ret.Add("FROM_WO_SPLIT_ID", new FieldObjectDefinition("FROM_WO_SPLIT_ID", typeof(System.String), 14, false, 3));
                            ret.Add("FROM_WO_SUB_ID", new FieldObjectDefinition("FROM_WO_SUB_ID", typeof(System.String), 14, false, 3));
                            ret.Add("FROM_WO_SEQ_NO", new FieldObjectDefinition("FROM_WO_SEQ_NO", typeof(System.Decimal), 13, false, 22));
                            ret.Add("TO_WO_TYPE", new FieldObjectDefinition("TO_WO_TYPE", typeof(System.String), 11, false, 1));
                            ret.Add("TO_WO_BASE_ID", new FieldObjectDefinition("TO_WO_BASE_ID", typeof(System.String), 14, false, 30));
                            ret.Add("TO_WO_LOT_ID", new FieldObjectDefinition("TO_WO_LOT_ID", typeof(System.String), 14, false, 3));
                            ret.Add("TO_WO_SPLIT_ID", new FieldObjectDefinition("TO_WO_SPLIT_ID", typeof(System.String), 14, false, 3));
                            ret.Add("TO_WO_SUB_ID", new FieldObjectDefinition("TO_WO_SUB_ID", typeof(System.String), 14, false, 3));
                            ret.Add("TO_WO_SEQ_NO", new FieldObjectDefinition("TO_WO_SEQ_NO", typeof(System.Decimal), 13, false, 22));
                            // QTY and OPER_QTY are Decimal, like the WO sequence numbers, and use
                            // the same 13 and 22.
                            ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(System.Decimal), 13, false, 22));
                            ret.Add("OPER_QTY", new FieldObjectDefinition("OPER_QTY", typeof(System.Decimal), 13, false, 22));
                            // The two DateTime entries, TRANSACTION_DATE and CREATE_DATE, each
                            // pass 6 and 7.
                            ret.Add("TRANSACTION_DATE", new FieldObjectDefinition("TRANSACTION_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), 14, false, 20));
                            ret.Add("COMMENTS", new FieldObjectDefinition("COMMENTS", typeof(System.String), 14, false, 80));
                            // The EST_, ACT_ and REM_ groups each cover the same four cost names.
                            // Sorted, enumeration begins with ACT_BURDEN_COST even though
                            // TRANSACTION_ID is added first.
                            ret.Add("EST_MATERIAL_COST", new FieldObjectDefinition("EST_MATERIAL_COST", typeof(System.Decimal), 13, false, 22));
                            ret.Add("EST_LABOR_COST", new FieldObjectDefinition("EST_LABOR_COST", typeof(System.Decimal), 13, false, 22));
                            ret.Add("EST_BURDEN_COST", new FieldObjectDefinition("EST_BURDEN_COST", typeof(System.Decimal), 13, false, 22));
                            ret.Add("EST_SERVICE_COST", new FieldObjectDefinition("EST_SERVICE_COST", typeof(System.Decimal), 13, false, 22));
                            ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(System.Decimal), 13, false, 22));
                            ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof(System.Decimal), 13, false, 22));
                            ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(System.Decimal), 13, false, 22));
                            ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", typeof(System.Decimal), 13, false, 22));
                            ret.Add("REM_MATERIAL_COST", new FieldObjectDefinition("REM_MATERIAL_COST", typeof(System.Decimal), 13, false, 22));
                            ret.Add("REM_LABOR_COST", new FieldObjectDefinition("REM_LABOR_COST", typeof(System.Decimal), 13, false, 22));
                            ret.Add("REM_BURDEN_COST", new FieldObjectDefinition("REM_BURDEN_COST", typeof(System.Decimal), 13, false, 22));
                            ret.Add("REM_SERVICE_COST", new FieldObjectDefinition("REM_SERVICE_COST", typeof(System.Decimal), 13, false, 22));
                            // The flag is set only after all 31 entries exist.
                            retInit = true;
                        }
                    }
                }
                return ret; } }

    }
}
