/*
 * Describes the REVISION_NUMBERING table as three column descriptors, plus the table name and an
 * ObjectVersion of 9, 0, 5 for Oracle. Fields fills a static list once under a lock and then
 * returns that list to every caller.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle905
{
    public class REVISION_NUMBERING : iTableObjectSchema
    {
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get
            {
                return "REVISION_NUMBERING";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get 
            {
                if (!retInit)
                {
                    lock (ret) // synchronize
                    {
                        // Re-checked under the lock so that a waiting thread does not add
                        // STAGE_ID, LINE_NO and REVISION_ID a second time.
                        if (!retInit)
                        {
							// STAGE_ID and LINE_NO pass true as the fourth argument; REVISION_ID
							// passes false.
							ret.Add("STAGE_ID", new FieldObjectDefinition("STAGE_ID", typeof(string), 14, true, 15));
							ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(Decimal), 13, true, 22));
							ret.Add("REVISION_ID", new FieldObjectDefinition("REVISION_ID", typeof(string), 14, false, 8));
							retInit = true;
						}
                    }
                }
                return ret;
            }
        }
    }
}
