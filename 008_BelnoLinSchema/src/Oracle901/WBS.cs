/*
 * Describes the WBS table for Oracle 9.0.1 through iTableObjectSchema: a fixed version and name,
 * plus a column map that Fields builds once into a static SortedList shared by all instances. CODE
 * and PROJECT_ID are both flagged true, so the pair marks the row identity. Several columns are
 * one-character SIByte flags, and STATUS_EFF_DATE is the only date.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
    public class WBS : iTableObjectSchema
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
                return "WBS";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {

                // Returns early without locking once the list has been filled.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Second check under the lock; without it a thread that waited would
                        // re-add every column and SortedList.Add would throw.
                        if (!retInit)
                        {
                            // CODE here has size 30, while CODE in WBS_BILLABLE_TYPE has size 15.
                            ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(String), (int)ColumnTypeEnum.SIString, true, 30));
                            ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(String), (int)ColumnTypeEnum.SIString, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), (int)ColumnTypeEnum.SIString, false, 80));
                            // STATUS is a one-character SIByte column here, unlike the
                            // 32-character STATUS string in VR_WORKORDER_QUAVIZA.
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(String), (int)ColumnTypeEnum.SIByte, false, 1));
                            ret.Add("BILLABLE", new FieldObjectDefinition("BILLABLE", typeof(String), (int)ColumnTypeEnum.SIByte, false, 1));
                            ret.Add("CLIN", new FieldObjectDefinition("CLIN", typeof(String), (int)ColumnTypeEnum.SIString, false, 15));
                            ret.Add("CWBS", new FieldObjectDefinition("CWBS", typeof(String), (int)ColumnTypeEnum.SIString, false, 30));
                            ret.Add("CDRL", new FieldObjectDefinition("CDRL", typeof(String), (int)ColumnTypeEnum.SIString, false, 20));
                            ret.Add("DEF_DEPARTMENT_ID", new FieldObjectDefinition("DEF_DEPARTMENT_ID", typeof(String), (int)ColumnTypeEnum.SIString, false, 15));
                            ret.Add("TRANSFER_COSTS", new FieldObjectDefinition("TRANSFER_COSTS", typeof(String), (int)ColumnTypeEnum.SIByte, false, 1));
                            ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), (int)ColumnTypeEnum.SIDateTime, false, 7));
                            // Set last, after all 11 columns are in.
                            retInit = true;
                        }
                    }
                }
                // Hands back the shared list, not a copy.
                return ret;
            }
        }

        #endregion
        /// <summary>
        /// One list for all instances, also the lock target.
        /// </summary>
        private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
