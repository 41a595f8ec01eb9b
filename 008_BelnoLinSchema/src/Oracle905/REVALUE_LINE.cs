/*
 * Gives the REVALUE_LINE table's name, an ObjectVersion of 9, 0, 5 for Oracle, and four column
 * descriptors keyed by name. The descriptors are built on the first read of Fields, and every
 * instance then shares them through a static list.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle905
{
    public class REVALUE_LINE : iTableObjectSchema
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
                return "REVALUE_LINE";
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
                        // The second check stops a thread that waited on the lock from adding the
                        // four keys again, which SortedList.Add would reject as duplicates.
                        if (!retInit)
                        {
							// Only REVALUE_ID and LINE_NO pass true as the fourth argument;
							// GL_ACCOUNT_ID and GROUP_ID pass false.
							ret.Add("REVALUE_ID", new FieldObjectDefinition("REVALUE_ID", typeof(string), 14, true, 15));
							ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(Decimal), 13, true, 22));
							ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), 14, false, 30));
							ret.Add("GROUP_ID", new FieldObjectDefinition("GROUP_ID", typeof(string), 14, false, 15));
							retInit = true;
						}
                    }
                }
                return ret;
            }
        }
    }
}
