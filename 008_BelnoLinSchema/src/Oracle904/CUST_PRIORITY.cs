using System;
using System.Data.OracleClient;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle904
{
	///<summary>
	/// A representation of the CUST_PRIORITY table in the Oracle904 database
	///</summary> 
	public class CUST_PRIORITY:iTableObjectSchema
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
				return "CUST_PRIORITY";
			}
		}

		// public functions
		/// <summary>
		/// Get the list of fields of the CUST_PRIORITY table
		/// </summary>
		/// <returns>A list of fields</returns>
		
		public SortedList<string, FieldObjectDefinition> Fields 
		{ 
			get 
			{
				if (retInit == false) 
				{
					// The second check inside the lock stops a waiting thread from adding the
					// columns a second time, which would throw.
					lock (ret)
					{
						if (retInit == false) 
						{ 
							// PRIORITY_CODE is the only key column.
							ret.Add("PRIORITY_CODE", new FieldObjectDefinition("PRIORITY_CODE", typeof(String), OracleType.NVarChar, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), OracleType.NVarChar, false, 40));
                            // Size 22 is the most bytes an Oracle NUMBER can take.
                            ret.Add("FILL_RATE", new FieldObjectDefinition("FILL_RATE", typeof(System.Decimal), OracleType.Number, false, 22));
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
		public CUST_PRIORITY()
		{
		}

		/// <summary>
		/// Shared by all CUST_PRIORITY instances and built once on first access to Fields.
		/// </summary>
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
