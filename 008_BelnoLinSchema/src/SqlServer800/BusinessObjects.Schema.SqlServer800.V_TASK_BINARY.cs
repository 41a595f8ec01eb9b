/*
 * Describes V_TASK_BINARY for SqlServer 8, 0, 0: its name plus seven column definitions. The
 * definitions are cached in one static SortedList, filled on first access and shared by all
 * instances afterwards.
 */
using System;
using System.Collections;     
using System.Collections.Generic;
using BelnoLin;

///A generated class file which is automatically overwritten....
namespace BelnoLin.Schema.SqlServer800
{
	///<summary>
	///Schema For V_TASK_BINARY.
 	///</summary>
	public class V_TASK_BINARY : iTableObjectSchema
	{
		/// <summary>
		/// TableObject Schema Definitions.
		///</summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(8, 0,0, EngineTypeEnum.SqlServer);}} 
		public string TableName { get {return "V_TASK_BINARY";}}
		
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{ 
		   get 
		   { 
			if(!retInit)
			{
				lock(ret)
				{ 
					// A thread that waited on the lock finds this true and leaves without adding,
					// avoiding a duplicate-key exception on TASK_ID.
					if(!retInit)
					{
						// TASK_ID and TYPE are the two entries that pass true as the fourth
						// argument.
						ret.Add("TASK_ID", new FieldObjectDefinition("TASK_ID", typeof(string), 12, true, 15)); 
						ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 12, true, 3)); 
						ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 8, false, 10)); 
						ret.Add("LAST_MODIFIED", new FieldObjectDefinition("LAST_MODIFIED", typeof(System.DateTime), 4, false, 8)); 
						ret.Add("LAST_USER", new FieldObjectDefinition("LAST_USER", typeof(string), 12, false, 15)); 
						// The only entry typed byte[]. Its last argument is Int32.MaxValue, the
						// largest int, where every other entry here passes 15 or less.
						ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 7, false, Int32.MaxValue)); 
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
