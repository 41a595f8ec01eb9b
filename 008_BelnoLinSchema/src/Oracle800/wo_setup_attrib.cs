/*
 * Supplies the Oracle column definitions of WO_SETUP_ATTRIB. The five WORKORDER_ columns and
 * ATTRIBUTE_ID are flagged true, and the numeric, text and date value columns are flagged false.
 * The nine entries go into a static list under a lock the first time Fields is read, and each
 * later read returns that list.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle800
{
    public class WO_SETUP_ATTRIB : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle); }
        }
        
        /// <summary>
        /// One SortedList for all instances, keyed and ordered by column name.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Marks the list as complete and is never set back to false.
        /// </summary>
        private static bool retInit = false;

        public string TableName
        {
            get { return "WO_SETUP_ATTRIB"; }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
			{
                // Once the list is built, readers return it without locking.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Without this recheck, a thread that waited for the lock would call Add
                        // for the nine names again, and SortedList would throw.
                        if (!retInit)
                        {
                            // The WORKORDER_ columns come first, with the flag true, as in the
                            // other work order tables here.
                            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), (int)OracleType.NChar, true, 1));
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), (int)OracleType.NVarChar, true, 30));
                            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), (int)OracleType.NVarChar, true, 3));
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), (int)OracleType.NVarChar, true, 3));
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), (int)OracleType.NVarChar, true, 3));
                            // ATTRIBUTE_ID is text of size 15 and the last column flagged true.
                            ret.Add("ATTRIBUTE_ID", new FieldObjectDefinition("ATTRIBUTE_ID", typeof(string), (int)OracleType.NVarChar, true, 15));
                            // Three value columns of different types sit side by side: a Decimal
                            // NUMBER, text of size 30 and a DATE. Nothing here states how many of
                            // them a row fills.
                            ret.Add("NUMERIC_VALUE", new FieldObjectDefinition("NUMERIC_VALUE", typeof(Decimal), (int)OracleType.Number, false, 22));
                            ret.Add("ALPHA_VALUE", new FieldObjectDefinition("ALPHA_VALUE", typeof(string), (int)OracleType.NVarChar, false, 30));
                            // The size of 7 matches Oracle's DATE storage, as in every DateTime
                            // column in these schemas.
                            ret.Add("DATE_VALUE", new FieldObjectDefinition("DATE_VALUE", typeof(DateTime), (int)OracleType.DateTime, false, 7));
                            // Set only after all nine entries are added.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared static list, so callers must not change it unless every
                // instance should see the change.
                return ret;
            }
        }
    }
}
