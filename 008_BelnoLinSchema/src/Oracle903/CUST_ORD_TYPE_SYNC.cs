using System;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle903
{
	///<summary>
	/// Class for mapping TableName: CUST_ORD_TYPE_SYNC to Version: 9.0.3
	///</summary>
	public class CUST_ORD_TYPE_SYNC : iTableObjectSchema
	{
		/// <summary>Returns an instance of the ObjectVersion class which specifies that these objects revision is derived from the values in Version, EngineVersion, SqlSignature and SchemaSignature, where applicable using Version and SchemaSignature</summary>
		public ObjectVersion ObjectVersion{get{return new ObjectVersion(9,0,3,EngineTypeEnum.Oracle);}} 

		/// <summary>Returns the name of the table mapped to by this object</summary>
		public string TableName{get{return "CUST_ORD_TYPE_SYNC";}} 

		/// <summary>Returns a key/value pair enumerator which enumerates FieldObjectDefinitions by field name</summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{get{
			// The list is filled on first read under a lock, with the flag tested again inside it.
			if (retInit == false)
			{lock (ret) {if (retInit == false)
				{
					// EVENT_ID is the only key column, so each sync event has one row.
					ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID",typeof(decimal),13,true,22));
					// TYPE is not a key column here, unlike in the binary tables.
					ret.Add("TYPE", new FieldObjectDefinition("TYPE",typeof(string),11,false,1));
					ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),6,false,7));
					ret.Add("CUST_ORDER_TYPE", new FieldObjectDefinition("CUST_ORDER_TYPE",typeof(string),14,false,20));
					// EXCEPTION is a size-1 string column; SUBSCRIPTIONS is a decimal.
					ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION",typeof(string),11,false,1));
					ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS",typeof(decimal),13,false,22));
				// Set after every Add has run, so lock-free readers get a full list.
				retInit = true;
			}
			}
			}
			// Returns the shared list; changes made through it affect every instance.
			return ret;
		}}

		private static bool retInit = false;
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();

		///<summary>
		/// Constructor method for CUST_ORD_TYPE_SYNC
		///</summary>
		public CUST_ORD_TYPE_SYNC()
		{}
	}
}
