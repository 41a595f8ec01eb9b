/*
 * Describes the three Oracle 9.0.3 columns of SALES_REP_SHARE. Fields fills a static, shared
 * SortedList once under a double-checked lock and then returns that list on every read.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;
using System.Data.Sql;

// Namespace imports
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle903
{
	/// <summary>
	/// Object Name:  SALES_REP_SHARE<br>
	/// </summary>
	public class SALES_REP_SHARE : iTableObjectSchema
	{
		/// <summary>
		/// The version of the object.
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle);
			}
		}
		
		/// <summary>
		/// The name of the table.
		/// </summary>
		public string TableName
		{
			get
			{
				return "SALES_REP_SHARE";
			}
		}
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();

		private static bool retInit = false; 
		/// <summary>
		/// The Fields in the object.
		/// </summary>
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							// Both ID columns pass true; SHARE_PERCENT passes false. Keys sort as
							// strings, so enumeration gives SALESREP_ID, SHARE_PERCENT,
							// SHARE_SALESREP_ID, which is not the Add order.
							ret.Add("SALESREP_ID", new FieldObjectDefinition("SALESREP_ID", typeof(string), (int)OracleType.NVarChar, true, 15));
							ret.Add("SHARE_SALESREP_ID", new FieldObjectDefinition("SHARE_SALESREP_ID", typeof(string), (int)OracleType.NVarChar, true, 15));
							ret.Add("SHARE_PERCENT", new FieldObjectDefinition("SHARE_PERCENT", typeof(decimal), (int)OracleType.Number, false, 22));
							retInit = true;
						}
					}
				}
				// Returns the static list shared by every SALES_REP_SHARE instance.
				return ret;
			}
		}

	}

}
