/*
 * Describes the three-column REPORT_CALENDAR table for version 7.1.1 on SqlServer through the
 * iTableObjectSchema members. It builds the column definitions once into a static sorted list that
 * every instance shares.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer711
{
    public class REPORT_CALENDAR : iTableObjectSchema
    {
        #region iTableObjectSchema Members
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 1, 1, EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "REPORT_CALENDAR"; } }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The outer test lets every call after the first skip the lock. The inner test
                // stops a thread that waited on the lock from adding the same keys again, which
                // SortedList.Add would reject with an ArgumentException.
                if (!retInit)
                    lock (ret)
                        if (!retInit)
                        {
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 22, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 80));
                            ret.Add("ACTIVE_FLAG", new FieldObjectDefinition("ACTIVE_FLAG", typeof(string), 3, false, 1));
                            retInit = true;
                        }

                return ret;
            }
        }
        #endregion

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
