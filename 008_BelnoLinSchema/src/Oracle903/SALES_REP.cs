/*
 * Describes the seven Oracle 9.0.3 columns of SALES_REP. On first access, Fields fills a static
 * SortedList shared across instances under a lock guarded by retInit, and it returns that list on
 * every call.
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
	/// Object Name:  SALES_REP<br>
	/// </summary>
	public class SALES_REP : iTableObjectSchema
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
				return "SALES_REP";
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
						// The second check makes a thread that waited on the lock skip the Adds,
						// since a repeated ID key would make SortedList.Add throw.
						if (!retInit)
						{
							// Only ID passes true. Sorted enumeration runs DEF_COMMISSION_PCT,
							// EARNING_CODE_ID, EMPLOYEE_ID, ID, NAME, PAY_METHOD, VENDOR_ID.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), (int)OracleType.NVarChar, true, 15));
							ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), (int)OracleType.NVarChar, false, 40));
							ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), (int)OracleType.NVarChar, false, 15));
							ret.Add("EMPLOYEE_ID", new FieldObjectDefinition("EMPLOYEE_ID", typeof(string), (int)OracleType.NVarChar, false, 15));
							ret.Add("EARNING_CODE_ID", new FieldObjectDefinition("EARNING_CODE_ID", typeof(string), (int)OracleType.NVarChar, false, 15));
							// PAY_METHOD is the only NChar column here and passes 1.
							ret.Add("PAY_METHOD", new FieldObjectDefinition("PAY_METHOD", typeof(string), (int)OracleType.NChar, false, 1));
							ret.Add("DEF_COMMISSION_PCT", new FieldObjectDefinition("DEF_COMMISSION_PCT", typeof(decimal), (int)OracleType.Number, false, 22));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

	}

}
