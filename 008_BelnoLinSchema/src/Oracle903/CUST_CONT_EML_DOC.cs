using System;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle903
{
	///<summary>
	/// Class for mapping TableName: CUST_CONT_EML_DOC to Version: 9.0.3
	///</summary>
	public class CUST_CONT_EML_DOC : iTableObjectSchema
	{
		/// <summary>Returns an instance of the ObjectVersion class which specifies that these objects revision is derived from the values in Version, EngineVersion, SqlSignature and SchemaSignature, where applicable using Version and SchemaSignature</summary>
		public ObjectVersion ObjectVersion{get{return new ObjectVersion(9,0,3,EngineTypeEnum.Oracle);}} 

		/// <summary>Returns the name of the table mapped to by this object</summary>
		public string TableName{get{return "CUST_CONT_EML_DOC";}} 

		/// <summary>Returns a key/value pair enumerator which enumerates FieldObjectDefinitions by field name</summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{get{
			// One shared list per class, filled once under its own lock on first read.
			if (retInit == false)
			{lock (ret) {if (retInit == false)
				{
					// The key is CUSTOMER_ID, CONTACT_NO and DOCUMENT_TYPE. CONTACT_ID and
					// CONTACT_EMAIL sit outside the key.
					ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID",typeof(string),14,true,15));
					ret.Add("CONTACT_NO", new FieldObjectDefinition("CONTACT_NO",typeof(decimal),13,true,22));
					ret.Add("CONTACT_ID", new FieldObjectDefinition("CONTACT_ID",typeof(string),14,false,25));
					ret.Add("CONTACT_EMAIL", new FieldObjectDefinition("CONTACT_EMAIL",typeof(string),14,false,50));
					// DOCUMENT_TYPE is a key column with a size of 3.
					ret.Add("DOCUMENT_TYPE", new FieldObjectDefinition("DOCUMENT_TYPE",typeof(string),14,true,3));
					ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID",typeof(string),14,false,15));
				retInit = true;
			}
			}
			}
			// Returns the shared static list that all instances of this class use.
			return ret;
		}}

		private static bool retInit = false;
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();

		///<summary>
		/// Constructor method for CUST_CONT_EML_DOC
		///</summary>
		public CUST_CONT_EML_DOC()
		{}
	}
}
