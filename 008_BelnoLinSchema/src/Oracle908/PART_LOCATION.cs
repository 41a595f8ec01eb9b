/*
 * Describes the twenty columns of the Oracle table PART_LOCATION for version 9, 0, 8. As in the
 * other schema classes, Fields fills a static sorted list once. A first check of retInit skips the
 * lock after filling, and a second check inside the lock on the list stops a waiting reader from
 * adding the same keys again. The flag is set after the last Add.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle908
{
    public class PART_LOCATION : BelnoLin.Schema.iTableObjectSchema
    {
        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); } }

        public string TableName { get { return "PART_LOCATION"; } }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // PART_ID, WAREHOUSE_ID and LOCATION_ID are the three entries flagged
                            // true. WAREHOUSE_ID and LOCATION_ID are NVarChar of size 15, and
                            // PART_ID is size 30, the same as ID in PART.
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, true, 30));
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, true, 15));
                            ret.Add("LOCATION_ID", new FieldObjectDefinition("LOCATION_ID", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 80));
                            ret.Add("HOLD_REASON_ID", new FieldObjectDefinition("HOLD_REASON_ID", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
                            // QTY follows the Number pattern of Decimal with size 22.
                            ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(System.String), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
                            ret.Add("LOCKED", new FieldObjectDefinition("LOCKED", typeof(System.String), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
                            // LAST_COUNT_DATE and STATUS_EFF_DATE are the only date entries, each
                            // DateTime with size 7.
                            ret.Add("LAST_COUNT_DATE", new FieldObjectDefinition("LAST_COUNT_DATE", typeof(System.DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7));
                            ret.Add("PURGE_QTY", new FieldObjectDefinition("PURGE_QTY", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("TRANSIT", new FieldObjectDefinition("TRANSIT", typeof(System.String), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
                            ret.Add("COMMITTED_QTY", new FieldObjectDefinition("COMMITTED_QTY", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("DEF_BACKFLUSH_LOC", new FieldObjectDefinition("DEF_BACKFLUSH_LOC", typeof(System.String), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
                            ret.Add("AUTO_ISSUE_LOC", new FieldObjectDefinition("AUTO_ISSUE_LOC", typeof(System.String), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
                            // DEF_INSPECT_LOC is NVarChar of size 1, while DEF_BACKFLUSH_LOC,
                            // AUTO_ISSUE_LOC and DC_CLASS_ID around it are NChar of size 1.
                            ret.Add("DEF_INSPECT_LOC", new FieldObjectDefinition("DEF_INSPECT_LOC", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 1));
                            ret.Add("DC_CLASS_ID", new FieldObjectDefinition("DC_CLASS_ID", typeof(System.String), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
                            // ORDER_POINT and ORDER_UP_TO_QTY share names and definitions with
                            // entries in PART, but they are separate objects in this class's own
                            // list. Changing one list leaves the other as it is.
                            ret.Add("ORDER_POINT", new FieldObjectDefinition("ORDER_POINT", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("ORDER_UP_TO_QTY", new FieldObjectDefinition("ORDER_UP_TO_QTY", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(System.DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7));
                            // Adding a key already present, such as STATUS again, would make Add
                            // throw before retInit is set. Every later read would then throw on
                            // PART_ID.
                            ret.Add("FROM_HOLD_REASON_ID", new FieldObjectDefinition("FROM_HOLD_REASON_ID", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
            // Set after all twenty entries are added, so the checks above skip the filling only
            // once the list is complete.
            retInit = true;
        }
    }
}
// Returns the shared list itself, sorted by key, so AUTO_ISSUE_LOC comes first and WAREHOUSE_ID
// last.
return ret;
}
}

#endregion

        /// <summary>
        /// Static, so one list serves every PART_LOCATION instance; the getter also uses it as the
        /// lock object.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
}
}
