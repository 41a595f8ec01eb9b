/*
 * Gives the three column definitions of the ISSUE_REASON table for Oracle 9.0.7, built once into a
 * static SortedList on the first read of Fields and shared by all instances.
 */
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle907
{
	public class ISSUE_REASON :iTableObjectSchema
	{
		
		public ObjectVersion ObjectVersion{get{return new ObjectVersion(9,0,7,EngineTypeEnum.Oracle);}}
		public string TableName{get{return "ISSUE_REASON";}}

        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
		public SortedList<string,FieldObjectDefinition> Fields{
			get{
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {

                            // Only ID passes true.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));
                            // TYPE passes 11 with a final 1 here, while JOURNAL_BATCH declares its
                            // TYPE with 14 and a final 3.
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, false, 1));
                            retInit = true;
                        }
                    }
                }
				return ret;
			}
		}
        

	}
}
