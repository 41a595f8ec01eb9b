using System;
using System.Data.OracleClient;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle904
{
	///<summary>
	/// A representation of the CUST_PRICE_GROUP table in the Oracle904 database
	///</summary> 
	public class CUST_PRICE_GROUP:iTableObjectSchema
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
				return "CUST_PRICE_GROUP";
			}
		}

		// public functions
		/// <summary>
		/// Get the list of fields of the CUST_PRICE_GROUP table
		/// </summary>
		/// <returns>A list of fields</returns>
		
		public SortedList<string, FieldObjectDefinition> Fields 
		{ 
			get 
			{
				if (retInit == false) 
				{
					// The second check inside the lock stops a waiting thread from adding CODE
					// again, which would throw on the duplicate key.
					lock (ret)
					{
						if (retInit == false) 
						{ 
							// CODE is the only column and the only key.
							ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(String), OracleType.NVarChar, true, 15));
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
		public CUST_PRICE_GROUP()
		{
		}

		/// <summary>
		/// Shared by all CUST_PRICE_GROUP instances and built once on first access to Fields.
		/// </summary>
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
