using System;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle903
{
	///<summary>
	/// Class for mapping TableName: CUST_CONTACT to Version: 9.0.3
	///</summary>
	public class CUST_CONTACT : iTableObjectSchema
	{
		/// <summary>Returns an instance of the ObjectVersion class which specifies that these objects revision is derived from the values in Version, EngineVersion, SqlSignature and SchemaSignature, where applicable using Version and SchemaSignature</summary>
		public ObjectVersion ObjectVersion{get{return new ObjectVersion(9,0,3,EngineTypeEnum.Oracle);}} 

		/// <summary>Returns the name of the table mapped to by this object</summary>
		public string TableName{get{return "CUST_CONTACT";}} 

		/// <summary>Returns a key/value pair enumerator which enumerates FieldObjectDefinitions by field name</summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{get{
			// Filled once on first read under a lock. Later reads skip the lock once the flag is
			// true.
			if (retInit == false)
			{lock (ret) {if (retInit == false)
				{
					// Here the key is CUSTOMER_ID with CONTACT_ID. CONTACT_NO is not a key column
					// in this table, although it is one in CUST_CONT_EML_DOC.
					ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID",typeof(string),14,true,15));
					ret.Add("CONTACT_NO", new FieldObjectDefinition("CONTACT_NO",typeof(decimal),13,false,22));
					ret.Add("CONTACT_ID", new FieldObjectDefinition("CONTACT_ID",typeof(string),14,true,25));
					// A size-1 column, read and written as a string.
					ret.Add("PRIMARY_CONTACT", new FieldObjectDefinition("PRIMARY_CONTACT",typeof(string),11,false,1));
				retInit = true;
			}
			}
			}
			// The same static list is returned to every caller, so changes to it are seen by every
			// instance.
			return ret;
		}}

		private static bool retInit = false;
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();

		///<summary>
		/// Constructor method for CUST_CONTACT
		///</summary>
		public CUST_CONTACT()
		{}
	}
}
