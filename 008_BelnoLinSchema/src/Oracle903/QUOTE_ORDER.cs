using System;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle903
{
	/// <summary>
	/// This class defines the schema for the Quote_Order table.
	/// </summary>
	public class QUOTE_ORDER : iTableObjectSchema
	{
		/// <summary>
		/// This function returns the Objects Version
		/// </summary>
		public ObjectVersion ObjectVersion 
		{
			get { return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle); }
		}

		/// <summary>
		/// This function returns the table name.
		/// </summary>
		public string TableName
		{
			get { return "QUOTE_ORDER";}
		}

		/// <summary>
		/// This function returns the fields.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{
				// Double-checked fill of the static list, so the columns are added once across all
				// threads.
				if (QUOTE_ORDER.retInit == false)
				{
					lock (QUOTE_ORDER.ret)
					{
						if (QUOTE_ORDER.retInit == false)
						{
							// Both columns form the key, so each quote and customer order pair is
							// stored once. A quote can still link to many orders.
							QUOTE_ORDER.ret.Add("QUOTE_ID", new FieldObjectDefinition("QUOTE_ID", typeof(string), (int) OracleType.NVarChar, true, 15));
							QUOTE_ORDER.ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), (int) OracleType.NVarChar, true, 15));
							QUOTE_ORDER.ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), (int) OracleType.DateTime, false, 7));
							QUOTE_ORDER.retInit = true;
						}
					}
				}
				// This returns the shared static list.
				return QUOTE_ORDER.ret;
			}
		}
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
