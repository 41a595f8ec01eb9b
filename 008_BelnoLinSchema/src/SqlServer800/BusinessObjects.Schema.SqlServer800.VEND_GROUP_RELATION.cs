/*
 * Gives the VEND_GROUP_RELATION table name and a shared, lazily filled map of its two string
 * columns for SqlServer 8, 0, 0.
 */
using System.Collections;     
using System.Collections.Generic;
using BelnoLin;

///A generated class file which is automatically overwritten....
namespace BelnoLin.Schema.SqlServer800
{
	///<summary>
	///Schema For VEND_GROUP_RELATION.
 	///</summary>
	public class VEND_GROUP_RELATION : iTableObjectSchema
	{
		/// <summary>
		/// TableObject Schema Definitions.
		///</summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(8, 0,0, EngineTypeEnum.SqlServer);}} 
		public string TableName { get {return "VEND_GROUP_RELATION";}}
		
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
					// Stops a thread that waited on the lock from adding GROUP_ID a second time,
					// which SortedList.Add rejects with an ArgumentException.
					if(!retInit)
					{
						ret.Add("GROUP_ID", new FieldObjectDefinition("GROUP_ID", typeof(string), 12, true, 15)); 
						ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 12, true, 15)); 
						retInit = true;
					}
				}
			}
			return ret;
		   } 
		} 
	}
}
