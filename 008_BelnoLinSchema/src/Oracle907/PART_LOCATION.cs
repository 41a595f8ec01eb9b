/*
 * Describes the Oracle 9.0.7 PART_LOCATION table as twenty columns in a static sorted map. Fields
 * checks a static flag, locks the list, rechecks the flag and adds every column before setting it.
 * The list is therefore built once per process, and later calls return it directly. The System
 * using is there for the two DateTime columns.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Services;
using SynXMLData;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle907
{
    public class PART_LOCATION : iTableObjectSchema
    {
        #region iTableObjectSchema Members

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "PART_LOCATION"; }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // PART_ID, WAREHOUSE_ID and LOCATION_ID are the three entries built
                            // with true as the fourth argument; the remaining seventeen pass
                            // false.
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, true, 30));
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 14, true, 15));
                            ret.Add("LOCATION_ID", new FieldObjectDefinition("LOCATION_ID", typeof(string), 14, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));
                            ret.Add("HOLD_REASON_ID", new FieldObjectDefinition("HOLD_REASON_ID", typeof(string), 14, false, 15));
                            // Decimal columns here use 13 and 22, the same settings as in PART.
                            ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(decimal), 13, false, 22));
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 11, false, 1));
                            ret.Add("LOCKED", new FieldObjectDefinition("LOCKED", typeof(string), 11, false, 1));
                            // DateTime columns use 6 and 7, as in PART; STATUS_EFF_DATE below is
                            // the other one.
                            ret.Add("LAST_COUNT_DATE", new FieldObjectDefinition("LAST_COUNT_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("PURGE_QTY", new FieldObjectDefinition("PURGE_QTY", typeof(decimal), 13, false, 22));
                            ret.Add("TRANSIT", new FieldObjectDefinition("TRANSIT", typeof(string), 11, false, 1));
                            ret.Add("COMMITTED_QTY", new FieldObjectDefinition("COMMITTED_QTY", typeof(decimal), 13, false, 22));
                            ret.Add("DEF_BACKFLUSH_LOC", new FieldObjectDefinition("DEF_BACKFLUSH_LOC", typeof(string), 11, false, 1));
                            ret.Add("AUTO_ISSUE_LOC", new FieldObjectDefinition("AUTO_ISSUE_LOC", typeof(string), 11, false, 1));
                            // DEF_INSPECT_LOC pairs 14 with a fifth argument of 1, while the
                            // neighbouring one-character columns use 11.
                            ret.Add("DEF_INSPECT_LOC", new FieldObjectDefinition("DEF_INSPECT_LOC", typeof(string), 14, false, 1));
                            ret.Add("DC_CLASS_ID", new FieldObjectDefinition("DC_CLASS_ID", typeof(string), 11, false, 1));
                            // ORDER_POINT and ORDER_UP_TO_QTY repeat column names from PART with
                            // the same arguments. The two maps are separate static lists, so
                            // editing one leaves the other untouched.
                            ret.Add("ORDER_POINT", new FieldObjectDefinition("ORDER_POINT", typeof(decimal), 13, false, 22));
                            ret.Add("ORDER_UP_TO_QTY", new FieldObjectDefinition("ORDER_UP_TO_QTY", typeof(decimal), 13, false, 22));
                            ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("FROM_HOLD_REASON_ID", new FieldObjectDefinition("FROM_HOLD_REASON_ID", typeof(string), 14, false, 15));
                            // Set after the twentieth Add, so the fast path is taken only once the
                            // whole list is present.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

        #endregion
    }
}
