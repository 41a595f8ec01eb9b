/*
 * Describes the TC_MASTER table with an 11.0.0 Oracle version tag and three column definitions.
 * The list is filled once under a lock and then shared by every instance. For each key, the last
 * of three writes is the stored definition.
 */
using System;
using System.Collections.Generic;
using System.Collections;
namespace BelnoLin.Schema.Oracle1100
{
	public class TC_MASTER: iTableObjectSchema
	{
	
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
		#region ObjectVersion
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(11,0,0, EngineTypeEnum.Oracle); } }
		#endregion
		#region TableName
		public string TableName { get { return "TC_MASTER"; } }
		#endregion
		#region Fields
		public SortedList<string, FieldObjectDefinition> Fields 
		{ 
			get 
			{
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							// ID is added and first overwritten with 126, then ends with 119; it
							// is the only entry passed true.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 126, true, 15));
							ret["ID"] = new FieldObjectDefinition("ID", typeof(String), 126, true, 15);
							ret["ID"] = new FieldObjectDefinition("ID", typeof(String), 119, true, 15);
							// DESCRIPTION starts with 119 and is replaced by 126 on the next line,
							// which the third write keeps.
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 119, false, 80));
							ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(String), 126, false, 80);
							ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(String), 126, false, 80);
							// PRINT_TYPE holds 104 until the third write stores 117.
							ret.Add("PRINT_TYPE", new FieldObjectDefinition("PRINT_TYPE", typeof(String), 104, false, 1));
							ret["PRINT_TYPE"] = new FieldObjectDefinition("PRINT_TYPE", typeof(String), 104, false, 1);
							ret["PRINT_TYPE"] = new FieldObjectDefinition("PRINT_TYPE", typeof(String), 117, false, 1);
							
							retInit = true;
						}
					}
				}
				return ret;
			} 
		}
		#endregion
	}
}
