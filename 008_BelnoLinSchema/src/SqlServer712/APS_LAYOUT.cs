/*
 * Describes the eight columns of APS_LAYOUT for 7.1.2 on SqlServer. Fields fills a static
 * SortedList on its first read, under a lock rechecked inside, and returns that same list to every
 * instance.
 */
namespace BelnoLin.Schema.SqlServer712
{ 
	public class APS_LAYOUT: iTableObjectSchema
	{
		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion 
		{
			get { return new ObjectVersion(7,1,2,EngineTypeEnum.SqlServer);}
		}

		public string TableName 
		{
			get { return "APS_LAYOUT"; }
		}

		private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields 
		{
			get { 
                if(!retInit)
                { 
                    lock(ret)
                    {
                        if(!retInit)
                        {
                            // KEY is the only entry with true as the fourth argument. Its third
                            // and last arguments, 3 and 3, match LAYOUT_KEY in APS_DATA and
                            // APS_TABLE.
                            ret.Add("KEY", new FieldObjectDefinition("KEY", typeof(string), 3, true, 3));
                            ret.Add("OUTPUT_TYPE", new FieldObjectDefinition("OUTPUT_TYPE", typeof(string), 3, false, 1));
                            ret.Add("STYLE", new FieldObjectDefinition("STYLE", typeof(string), 3, false, 1));
                            ret.Add("FIELD_DELIMITER", new FieldObjectDefinition("FIELD_DELIMITER", typeof(string), 3, false, 1));
                            ret.Add("RECORD_DELIMITER", new FieldObjectDefinition("RECORD_DELIMITER", typeof(string), 3, false, 1));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 22, false, 20));
                            // CREATE_DATE and LAST_RUN_DATE are the DateTime entries, each with 4
                            // and 8. Because enumeration is by key, CREATE_DATE comes first and
                            // KEY third, after FIELD_DELIMITER.
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 4, false, 8));
                            ret.Add("LAST_RUN_DATE", new FieldObjectDefinition("LAST_RUN_DATE", typeof(System.DateTime), 4, false, 8));
                            retInit=true;
                        }
                    }
                }
                return ret;
            }
		}
		#endregion	
	}
}
