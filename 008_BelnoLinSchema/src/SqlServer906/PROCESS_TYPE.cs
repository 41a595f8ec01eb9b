/*
 * Describes the PROCESS_TYPE table with five column definitions. They are built once into a static
 * SortedList and returned by reference after that.
 */
#pragma warning disable 1591
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer906
{
	public class PROCESS_TYPE : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,6,EngineTypeEnum.SqlServer); } }
		public string TableName{ get { return "PROCESS_TYPE";} }
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if(!retInit) {
                    lock (ret)
                    { 
                        if(!retInit) {
						// SITE_ID and ID are the two columns passed true as the fourth argument.
						ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(string),12,true,15));
						ret.Add("ID",new FieldObjectDefinition("ID",typeof(string),12,true,15));
						// DESCRIPTION is passed 120, matching the DESCRIPTION column of
						// PROCESS_TYPE_LINE.
						ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(string),12,false,120));
						ret.Add("USER_ID",new FieldObjectDefinition("USER_ID",typeof(string),12,false,20));
						ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),4,false,8));
                        retInit = true;
                        }
                    }
				}
				return ret;
			}
		}
	}
}
#pragma warning restore 1591
