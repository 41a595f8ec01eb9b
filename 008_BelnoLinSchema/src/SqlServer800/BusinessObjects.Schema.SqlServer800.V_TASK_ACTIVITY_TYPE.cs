/*
 * Reports the V_TASK_ACTIVITY_TYPE table name and a statically cached, sorted map of its three
 * columns for the SqlServer 8, 0, 0 schema.
 */
using System;
using System.Collections;     
using System.Collections.Generic;
using BelnoLin;

///A generated class file which is automatically overwritten....
namespace BelnoLin.Schema.SqlServer800
{
	///<summary>
	///Schema For V_TASK_ACTIVITY_TYPE.
 	///</summary>
	public class V_TASK_ACTIVITY_TYPE : iTableObjectSchema
	{
		/// <summary>
		/// TableObject Schema Definitions.
		///</summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(8, 0,0, EngineTypeEnum.SqlServer);}} 
		public string TableName { get {return "V_TASK_ACTIVITY_TYPE";}}
		
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{ 
		   get 
		   { 
			if(!retInit)
			{
				// Locks on the list itself, the same object every thread sees, so only one thread
				// runs the Add calls while the others wait.
				lock(ret)
				{ 
					if(!retInit)
					{
						// Only ID passes true as the fourth argument.
						ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 12, true, 15)); 
						ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 12, false, 50)); 
						ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 4, false, 8)); 
						retInit = true;
					}
				}
			}
			return ret;
		   } 
		} 
	}
}
