/*
 * Names the VEND_CONTACT table and builds, on first access, one shared sorted map of its four
 * columns for the SqlServer 8, 0, 0 schema.
 */
using System.Collections;     
using System.Collections.Generic;
using BelnoLin;

///A generated class file which is automatically overwritten....
namespace BelnoLin.Schema.SqlServer800
{
	///<summary>
	///Schema For VEND_CONTACT.
 	///</summary>
	public class VEND_CONTACT : iTableObjectSchema
	{
		/// <summary>
		/// TableObject Schema Definitions.
		///</summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(8, 0,0, EngineTypeEnum.SqlServer);}} 
		public string TableName { get {return "VEND_CONTACT";}}
		
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{ 
		   get 
		   { 
			// Lookups such as Fields["VENDOR_ID"] use SortedList's indexer, which throws
			// KeyNotFoundException for a name not added below.
			if(!retInit)
			{
				lock(ret)
				{ 
					if(!retInit)
					{
						ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 12, true, 15)); 
						// Unlike VENDOR_ID and CONTACT_ID, this decimal column passes false as the
						// fourth argument.
						ret.Add("CONTACT_NO", new FieldObjectDefinition("CONTACT_NO", typeof(decimal), 16, false, 5)); 
						ret.Add("CONTACT_ID", new FieldObjectDefinition("CONTACT_ID", typeof(string), 12, true, 25)); 
						ret.Add("PRIMARY_CONTACT", new FieldObjectDefinition("PRIMARY_CONTACT", typeof(string), 10, false, 1)); 
						retInit = true;
					}
				}
			}
			return ret;
		   } 
		} 
	}
}
