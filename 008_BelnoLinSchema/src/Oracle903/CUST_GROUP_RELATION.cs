using System;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle903
{
	///<summary>
	/// Class for mapping TableName: CUST_GROUP_RELATION to Version: 9.0.3
	///</summary>
	public class CUST_GROUP_RELATION : iTableObjectSchema
	{
		/// <summary>Returns an instance of the ObjectVersion class which specifies that these objects revision is derived from the values in Version, EngineVersion, SqlSignature and SchemaSignature, where applicable using Version and SchemaSignature</summary>
		public ObjectVersion ObjectVersion{get{return new ObjectVersion(9,0,3,EngineTypeEnum.Oracle);}} 

		/// <summary>Returns the name of the table mapped to by this object</summary>
		public string TableName{get{return "CUST_GROUP_RELATION";}} 

		/// <summary>Returns a key/value pair enumerator which enumerates FieldObjectDefinitions by field name</summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{get{
			// The list is filled on first read and reused for every later instance.
			if (retInit == false)
			{lock (ret) {if (retInit == false)
				{
					// Both columns are key columns, so a row only links one group to one customer.
					// Adding the same pair twice repeats the whole key.
					ret.Add("GROUP_ID", new FieldObjectDefinition("GROUP_ID",typeof(string),14,true,15));
					ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID",typeof(string),14,true,15));
				retInit = true;
			}
			}
			}
			// Returns the shared list, in name order, not in the order of the Add calls.
			return ret;
		}}

		private static bool retInit = false;
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();

		///<summary>
		/// Constructor method for CUST_GROUP_RELATION
		///</summary>
		public CUST_GROUP_RELATION()
		{}
	}
}
