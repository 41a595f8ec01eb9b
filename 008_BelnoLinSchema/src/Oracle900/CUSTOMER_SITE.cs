/*
 * Describes the CUSTOMER_SITE table for an Oracle engine at version 9.0.0 using the same pattern
 * as the other schema classes. ObjectVersion and TableName are fixed values, while the Fields
 * getter fills a class-wide SortedList of 14 definitions once under a flag-and-lock check and then
 * returns that shared list on every read.
 */
using System;

namespace BelnoLin.Schema.Oracle900
{
	/// <summary>
	/// Oracle schema class for the CUSTOMER_SITE table.
	/// </summary>
	public class CUSTOMER_SITE : iTableObjectSchema
	{
		/// <summary>
		/// The version of the Oracle database the schema targets.
		/// </summary>
        public ObjectVersion ObjectVersion 
		{
			get 
			{
				return new ObjectVersion(9,0,0,EngineTypeEnum.Oracle);
			}
		}


		/// <summary>
		/// The name of the database table the class reflects.
		/// </summary>
        public String TableName
		{
			get
			{
				return "CUSTOMER_SITE";
			}
		}


		/// <summary>
		/// This list holds only this class's columns and is also the lock object for the fill.
		/// Enumeration is alphabetical by key, so ALLOCATION_FENCE comes first rather than
		/// CUSTOMER_ID.
		/// </summary>
		static System.Collections.Generic.SortedList<String,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;


		/// <summary>
		/// The fields of the table.
		/// </summary>
        public System.Collections.Generic.SortedList<String,FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							// CUSTOMER_ID and SITE_ID are the only two entries that pass true as
							// the fourth argument; the other twelve pass false.
							ret.Add("CUSTOMER_ID",new FieldObjectDefinition("CUSTOMER_ID",typeof(String),(int)System.Data.OracleClient.OracleType.NVarChar, true, 15));
							ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(String),(int)System.Data.OracleClient.OracleType.NVarChar, true, 15));
							ret.Add("PRIORITY_CODE",new FieldObjectDefinition("PRIORITY_CODE",typeof(String),(int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
							ret.Add("WAREHOUSE_ID",new FieldObjectDefinition("WAREHOUSE_ID",typeof(String),(int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
							ret.Add("CUSTOMER_TYPE",new FieldObjectDefinition("CUSTOMER_TYPE",typeof(String),(int)System.Data.OracleClient.OracleType.NVarChar, false, 20));
							// ORDER_FILL_RATE and ALLOCATION_FENCE are the only Number columns
							// here, both mapped to decimal with length 22.
							ret.Add("ORDER_FILL_RATE",new FieldObjectDefinition("ORDER_FILL_RATE",typeof(decimal),(int)System.Data.OracleClient.OracleType.Number, false, 22));
							// Seven columns are NChar of length 1 returned as String:
							// FILL_RATE_TYPE, plus each column from CO_ALLOC_LEVEL through
							// EMAIL_INVOICE.
							ret.Add("FILL_RATE_TYPE",new FieldObjectDefinition("FILL_RATE_TYPE",typeof(String),(int)System.Data.OracleClient.OracleType.NChar, false, 1));
							ret.Add("ALLOCATION_FENCE",new FieldObjectDefinition("ALLOCATION_FENCE",typeof(decimal),(int)System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("CO_ALLOC_LEVEL",new FieldObjectDefinition("CO_ALLOC_LEVEL",typeof(String),(int)System.Data.OracleClient.OracleType.NChar, false, 1));
							ret.Add("REALLOCATE",new FieldObjectDefinition("REALLOCATE",typeof(String),(int)System.Data.OracleClient.OracleType.NChar, false, 1));
							ret.Add("CONSOLIDATE_ORDERS",new FieldObjectDefinition("CONSOLIDATE_ORDERS",typeof(String),(int)System.Data.OracleClient.OracleType.NChar, false, 1));
							ret.Add("COMPLIANCE_LABEL",new FieldObjectDefinition("COMPLIANCE_LABEL",typeof(String),(int)System.Data.OracleClient.OracleType.NChar, false, 1));
							ret.Add("AUTO_ALLOCATE",new FieldObjectDefinition("AUTO_ALLOCATE",typeof(String),(int)System.Data.OracleClient.OracleType.NChar, false, 1));
							ret.Add("EMAIL_INVOICE",new FieldObjectDefinition("EMAIL_INVOICE",typeof(String),(int)System.Data.OracleClient.OracleType.NChar, false, 1));
							// The flag flips only after all 14 adds have run; until then, every
							// read of Fields takes the lock.
							retInit = true;
						}
					}
				}

				return ret;
			}
		}
	}
}
