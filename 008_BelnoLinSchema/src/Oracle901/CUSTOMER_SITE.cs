/*
 * Describes the CUSTOMER_SITE table's columns for Oracle 9.0.1 as a static, name-keyed sorted list
 * shared by all instances. The first read of Fields fills it under a lock, with the flag checked
 * again inside, so entries are added only once; later reads return the same list object.
 */
using System;
using System.Collections.Generic;


namespace BelnoLin.Schema.Oracle901
{
	public class CUSTOMER_SITE : iTableObjectSchema
	{
		static private System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
		static private bool retInit = false;
		#region iTableObjectSchema Members
		
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); } }

		public string TableName { get  { return "CUSTOMER_SITE"; } }

		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields { get { if(!retInit) { lock (ret) { if(!retInit) { 
		// CUSTOMER_ID and SITE_ID are the only columns in this table whose flag is true.
		ret.Add("CUSTOMER_ID",new FieldObjectDefinition("CUSTOMER_ID",typeof(String),14,true,15));
		ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(String),14,true,15));
		ret.Add("PRIORITY_CODE",new FieldObjectDefinition("PRIORITY_CODE",typeof(String),14,false,15));
		ret.Add("WAREHOUSE_ID",new FieldObjectDefinition("WAREHOUSE_ID",typeof(String),14,false,15));
		ret.Add("CUSTOMER_TYPE",new FieldObjectDefinition("CUSTOMER_TYPE",typeof(String),14,false,20));
		// ORDER_FILL_RATE and ALLOCATION_FENCE are the two Decimal columns and use 13 with 22; the
		// one-character String columns around and after them use 11 with 1.
		ret.Add("ORDER_FILL_RATE",new FieldObjectDefinition("ORDER_FILL_RATE",typeof(Decimal),13,false,22));
		ret.Add("FILL_RATE_TYPE",new FieldObjectDefinition("FILL_RATE_TYPE",typeof(String),11,false,1));
		ret.Add("ALLOCATION_FENCE",new FieldObjectDefinition("ALLOCATION_FENCE",typeof(Decimal),13,false,22));
		ret.Add("CO_ALLOC_LEVEL",new FieldObjectDefinition("CO_ALLOC_LEVEL",typeof(String),11,false,1));
		ret.Add("REALLOCATE",new FieldObjectDefinition("REALLOCATE",typeof(String),11,false,1));
		ret.Add("CONSOLIDATE_ORDERS",new FieldObjectDefinition("CONSOLIDATE_ORDERS",typeof(String),11,false,1));
		ret.Add("COMPLIANCE_LABEL",new FieldObjectDefinition("COMPLIANCE_LABEL",typeof(String),11,false,1));
		ret.Add("AUTO_ALLOCATE",new FieldObjectDefinition("AUTO_ALLOCATE",typeof(String),11,false,1));
		ret.Add("EMAIL_INVOICE",new FieldObjectDefinition("EMAIL_INVOICE",typeof(String),11,false,1));
		// Set only once all 14 entries are in the list, so an Add that throws leaves the flag
		// false.
		retInit=true; }}} return ret; } }
		#endregion
	}
}
