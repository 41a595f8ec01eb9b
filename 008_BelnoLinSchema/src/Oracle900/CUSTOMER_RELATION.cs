using System;

namespace BelnoLin.Schema.Oracle900
{
	/// <summary>
	/// Oracle schema class for the CUSTOMER_RELATION table.
	/// </summary>
	public class CUSTOMER_RELATION : iTableObjectSchema
	{
		/// <summary>
		/// The version of the Oracle database the schema targets.
		/// </summary>
        public ObjectVersion ObjectVersion 
		{
			get 
			{
				// Returns a new object each time, with the same version as the other schema
				// classes here.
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
				// This must match the table name in the database exactly.
				return "CUSTOMER_RELATION";
			}
		}


		/// <summary>
		/// Shared by all instances and filled once per process.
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
				// This unlocked check lets callers skip the lock once the list is filled.
				if (!retInit)
				{
					lock (ret)
					{
						// Checked again under the lock so that the two Add calls run once only.
						if (!retInit)
						{
							// Both columns are key columns, so each owner and sell-to pair can
							// appear only once. The table has no other columns.
							ret.Add("OWNER_CUST_ID",new FieldObjectDefinition("OWNER_CUST_ID",typeof(String),(int)System.Data.OracleClient.OracleType.NVarChar, true, 15));
							ret.Add("SELL_TO_CUST_ID",new FieldObjectDefinition("SELL_TO_CUST_ID",typeof(String),(int)System.Data.OracleClient.OracleType.NVarChar, true, 15));
							// Set last so that a reader never sees just one of the two key
							// columns.
							retInit = true;
						}
					}
				}

				return ret;
			}
		}
	}
}
