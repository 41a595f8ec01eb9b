/*
 * Describes the TASK_REJ_CODES table with an 11.0.0 Oracle version tag and three column
 * definitions. The list is built once under a lock and then shared by every instance. Later
 * indexer writes replace the value added for a key.
 */
using System;
using System.Collections.Generic;
using System.Collections;
namespace BelnoLin.Schema.Oracle1100
{
	public class TASK_REJ_CODES: iTableObjectSchema
	{
	
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
		#region ObjectVersion
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(11,0,0, EngineTypeEnum.Oracle); } }
		#endregion
		#region TableName
		public string TableName { get { return "TASK_REJ_CODES"; } }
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
							// CODE is added with 119 and stored with 126 after the writes that
							// follow; it is the only entry passed true.
							ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(String), 119, true, 15));
							ret["CODE"] = new FieldObjectDefinition("CODE", typeof(String), 126, true, 15);
							ret["CODE"] = new FieldObjectDefinition("CODE", typeof(String), 126, true, 15);
							// DESCRIPTION is added with 126 and ends with 119 after the third
							// write.
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 126, false, 80));
							ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(String), 126, false, 80);
							ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(String), 119, false, 80);
							// CREATE_DATE is written three times with identical arguments, so the
							// definition as added is the one kept.
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 106, false, 7));
							ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 106, false, 7);
							ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 106, false, 7);
							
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
