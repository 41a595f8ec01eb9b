/*
 * Describes the two-column WBS_BILLABLE_TYPE table for Oracle 9.0.1: a CODE key flagged true and a
 * DESCRIPTION. Both are built once into a static SortedList by the Fields getter under a
 * double-checked lock and shared by every instance.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
    public class WBS_BILLABLE_TYPE : iTableObjectSchema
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
                return "WBS_BILLABLE_TYPE";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {

                if (!retInit)
                {
                    lock (ret)
                    {
                        // Rechecked inside the lock so the two Adds run once even when several
                        // threads arrive together.
                        if (!retInit)
                        {
                            ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(String), (int)ColumnTypeEnum.SIString, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), (int)ColumnTypeEnum.SIString, false, 80));
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list, not a copy.
                return ret;
            }
        }

        #endregion
        private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
