using System;

namespace BelnoLin.Schema.Oracle907
{
    public class EQUIP_COVER_TIME : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion {get { return new ObjectVersion(9,0,7,EngineTypeEnum.Oracle); } }

        public string TableName { get { return "EQUIP_COVER_TIME"; } }
	
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields { 
            get { 
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // COVERAGE_ID is the only entry that passes true, and it is a decimal
                            // entry rather than a string one.
                            ret.Add("COVERAGE_ID", new FieldObjectDefinition("COVERAGE_ID", typeof(decimal), 13, true, 22)); 
                            ret.Add("START_TIME", new FieldObjectDefinition("START_TIME", typeof(System.DateTime), 6, false, 7)); 
                            ret.Add("END_TIME", new FieldObjectDefinition("END_TIME", typeof(System.DateTime), 6, false, 7)); 
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 30)); 
                            // The flag is raised after the last Add. An exception partway through
                            // leaves it false, so the next read retries.
                            retInit = true;
                        }

                    }
                }
                                
                // Entries enumerate in key order: COVERAGE_ID, DESCRIPTION, END_TIME, START_TIME.
                return ret; 
            }
        }
    }
}
