/*
 * Returns the table name VEND_CONT_EML_DOC and a once-built static map of its three columns for
 * the SqlServer engine, version 8, 0, 0.
 */
using System.Collections;     
using System.Collections.Generic;
using BelnoLin;

///A generated class file which is automatically overwritten....
namespace BelnoLin.Schema.SqlServer800
{
	///<summary>
	///Schema For VEND_CONT_EML_DOC.
 	///</summary>
	public class VEND_CONT_EML_DOC : iTableObjectSchema
	{
		/// <summary>
		/// TableObject Schema Definitions.
		///</summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(8, 0,0, EngineTypeEnum.SqlServer);}} 
		public string TableName { get {return "VEND_CONT_EML_DOC";}}
		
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
					if(!retInit)
					{
						ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 12, true, 15)); 
						// Here CONTACT_NO passes true, while the VEND_CONTACT schema passes false
						// for the same column name. All three entries in this list pass true.
						ret.Add("CONTACT_NO", new FieldObjectDefinition("CONTACT_NO", typeof(decimal), 16, true, 5)); 
						ret.Add("DOCUMENT_TYPE", new FieldObjectDefinition("DOCUMENT_TYPE", typeof(string), 12, true, 3)); 
						retInit = true;
					}
				}
			}
			return ret;
		   } 
		} 
	}
}
