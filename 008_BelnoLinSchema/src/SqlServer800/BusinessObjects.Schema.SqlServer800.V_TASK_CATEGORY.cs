/*
 * Supplies V_TASK_CATEGORY's name and eight column definitions for the SqlServer engine at version
 * 8, 0, 0. The Fields getter builds them once into a static SortedList and returns that list to
 * every caller afterwards.
 */
using System;
using System.Collections;     
using System.Collections.Generic;
using BelnoLin;

///A generated class file which is automatically overwritten....
namespace BelnoLin.Schema.SqlServer800
{
	///<summary>
	///Schema For V_TASK_CATEGORY.
 	///</summary>
	public class V_TASK_CATEGORY : iTableObjectSchema
	{
		/// <summary>
		/// TableObject Schema Definitions.
		///</summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(8, 0,0, EngineTypeEnum.SqlServer);}} 
		public string TableName { get {return "V_TASK_CATEGORY";}}
		
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{ 
		   // Only reads that find retInit false take the lock; once the first fill completes, no
		   // read does.
		   get 
		   { 
			if(!retInit)
			{
				lock(ret)
				{ 
					if(!retInit)
					{
						ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 12, true, 15)); 
						ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 12, false, 50)); 
						ret.Add("KEYWORD_ID", new FieldObjectDefinition("KEYWORD_ID", typeof(string), 12, false, 15)); 
						ret.Add("LAST_MODIFIED", new FieldObjectDefinition("LAST_MODIFIED", typeof(System.DateTime), 4, false, 8)); 
						ret.Add("LAST_USER", new FieldObjectDefinition("LAST_USER", typeof(string), 12, false, 15)); 
						// NEWONCOMPLETE and RECORDHISTORY are decimals with identical arguments
						// apart from the name.
						ret.Add("NEWONCOMPLETE", new FieldObjectDefinition("NEWONCOMPLETE", typeof(decimal), 16, false, 5)); 
						ret.Add("RECORDHISTORY", new FieldObjectDefinition("RECORDHISTORY", typeof(decimal), 16, false, 5)); 
						// Added last, yet it is the first key when the list is enumerated, ahead
						// of DESCRIPTION and ID.
						ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 4, false, 8)); 
						retInit = true;
					}
				}
			}
			// Returns the one shared list, so two calls give back the same object.
			return ret;
		   } 
		} 
	}
}
