using System;
using System.Data.OracleClient;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle904
{
	///<summary>
	/// A representation of the CUST_WIP_VAS table in the Oracle904 database
	///</summary> 
	public class CUST_WIP_VAS:iTableObjectSchema
	{
		public ObjectVersion ObjectVersion 
		{
			get 
			{
				return new ObjectVersion(9,0,4,EngineTypeEnum.Oracle);
			}
		}

		///<summary>
		/// The name of the database table
		///</summary>
		public string TableName 
		{ 
			get 
			{
				return "CUST_WIP_VAS";
			}
		}

		// public functions
		/// <summary>
		/// Get the list of fields of the CUST_WIP_VAS table
		/// </summary>
		/// <returns>A list of fields</returns>
		
		public SortedList<string, FieldObjectDefinition> Fields 
		{ 
			get 
			{
				if (retInit == false) 
				{
					// The second check inside the lock stops a waiting thread from adding the
					// columns again, which SortedList.Add would reject with an exception.
					lock (ret)
					{
						if (retInit == false) 
						{ 
							// CUSTOMER_ID, PART_ID and WIP_VAS_ID together form the key.
							ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(String), OracleType.NVarChar, true, 15));
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(String), OracleType.NVarChar, true, 30));
							ret.Add("WIP_VAS_ID", new FieldObjectDefinition("WIP_VAS_ID", typeof(String), OracleType.NVarChar, true, 15));
							// STATUS is a fixed one-character NChar column rather than NVarChar.
							ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(String), OracleType.NChar, false, 1));
							retInit = true;
						}
					}
				}
				return ret;
			}

		}


		/// <summary>
		/// The constructor for this class
		/// </summary>
		public CUST_WIP_VAS()
		{
		}

		/// <summary>
		/// Shared by all CUST_WIP_VAS instances and built once on first access to Fields.
		/// </summary>
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
