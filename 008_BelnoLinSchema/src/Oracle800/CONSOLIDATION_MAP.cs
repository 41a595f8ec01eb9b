/*
 * Describes CONSOLIDATION_MAP under an Oracle 8.0.0 version tag. Fields lazily loads six column
 * definitions into one static SortedList, guarded by a static flag and a lock, then returns that
 * list to every caller.
 */
using System.Collections.Generic;
using System.Collections;
using System.Xml.Serialization;

namespace BelnoLin.Schema.Oracle800
{
    public class CONSOLIDATION_MAP : iTableObjectSchema
    {
        #region iTableObjectSchema Members
        public ObjectVersion ObjectVersion
        {
            get
            {
				return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle);
			}
        }

        public string TableName
        {
            get { return "CONSOLIDATION_MAP"; }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Once the flag is set, reads skip the lock. The repeat check inside it keeps a
                // second, waiting thread from re-adding keys, which SortedList.Add would refuse
                // with an ArgumentException.
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
							// CONSOLIDATION_ID and LINE_NO are the two entries passing true; the
							// rest pass false.
							ret.Add("CONSOLIDATION_ID", new FieldObjectDefinition("CONSOLIDATION_ID", typeof(string), 14, true, 15));
							ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 13, true, 22));
							ret.Add("LOCAL_ACCT_ID", new FieldObjectDefinition("LOCAL_ACCT_ID", typeof(string), 14, false, 30));
							ret.Add("PARENT_ACCT_ID", new FieldObjectDefinition("PARENT_ACCT_ID", typeof(string), 14, false, 30));
							ret.Add("PERCENT", new FieldObjectDefinition("PERCENT", typeof(decimal), 13, false, 22));
							ret.Add("DERIVED", new FieldObjectDefinition("DERIVED", typeof(string), 11, false, 1));
							retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
        #endregion
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
