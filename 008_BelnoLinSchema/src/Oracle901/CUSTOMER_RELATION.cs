/*
 * Gives the two columns of the CUSTOMER_RELATION table for Oracle 9.0.1, building the shared
 * sorted list once, under a lock, on the first read of Fields.
 */
using System;
using System.Collections.Generic;


namespace BelnoLin.Schema.Oracle901
{
	public class CUSTOMER_RELATION : iTableObjectSchema
	{
		static private System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
		static private bool retInit = false;
		#region iTableObjectSchema Members
		
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); } }

		public string TableName { get  { return "CUSTOMER_RELATION"; } }

		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields { get { if(!retInit) { lock (ret) { if(!retInit) { 
		// Both columns pass true as the flag and use the String form with 14 and 15.
		ret.Add("OWNER_CUST_ID",new FieldObjectDefinition("OWNER_CUST_ID",typeof(String),14,true,15));
		ret.Add("SELL_TO_CUST_ID",new FieldObjectDefinition("SELL_TO_CUST_ID",typeof(String),14,true,15));
		retInit=true; }}} return ret; } }
		#endregion
	}
}
