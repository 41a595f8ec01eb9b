/*
 * Describes JOURNAL_DIM_FILTER for Oracle 9.0.7 as six column definitions in a static SortedList,
 * built on the first read of Fields and shared by all instances.
 */
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle907
{
	public class JOURNAL_DIM_FILTER :iTableObjectSchema
	{
		
		public ObjectVersion ObjectVersion{get{return new ObjectVersion(9,0,7,EngineTypeEnum.Oracle);}}
		public string TableName{get{return "JOURNAL_DIM_FILTER";}}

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

                            // USER_ID, NAME and CRITERIA_TYPE pass true, and the remaining three
                            // pass false.
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, true, 20));
                            ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), 14, true, 50));
                            ret.Add("CRITERIA_TYPE", new FieldObjectDefinition("CRITERIA_TYPE", typeof(string), 14, true, 50));
                            ret.Add("IS_DEFAULT", new FieldObjectDefinition("IS_DEFAULT", typeof(string), 11, false, 1));
                            // CRITERIA_COMPARISN is the key exactly as spelled here; a lookup
                            // under any other spelling will not find it.
                            ret.Add("CRITERIA_COMPARISN", new FieldObjectDefinition("CRITERIA_COMPARISN", typeof(string), 14, false, 10));
                            // CRITERIA_TEXT is the one byte[] column, and the only entry with 2 as
                            // the third argument and 0 as the final number.
                            ret.Add("CRITERIA_TEXT", new FieldObjectDefinition("CRITERIA_TEXT", typeof(byte[]), 2, false, 0));
                            retInit = true;
                        }
                    }
                }
				return ret;
			}
		}
        

	}
}
