/*
 * Gives the WIP_VAS table's three columns for Oracle 9.0.0. They are built once into a static
 * sorted list on the first Fields read, and that list is then returned to every caller.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle900
{
	/// <summary>
	/// WIP_VAS
	/// </summary>
	public class WIP_VAS : iTableObjectSchema
	{
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		/// <summary>
		/// Get the Specified version of the object
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get
			{
				return(new ObjectVersion(9,0,0,EngineTypeEnum.Oracle));
			}
		}


		/// <summary>
		/// Database table name
		/// </summary>
		public String TableName{ get{ return("WIP_VAS"); } }

		/// <summary>
		/// Fields within the table
		/// </summary>
		public SortedList<String, FieldObjectDefinition> Fields
		{
			get
			{
				if(!retInit)
				{
					lock(ret)
					{
						// This second check, under the lock, stops a thread that waited from
						// adding the three keys again.
						if(!retInit)
						{
							ret.Add("WIP_VAS_ID",new FieldObjectDefinition("WIP_VAS_ID",typeof(String),(int)OracleType.NVarChar,true,15));
							ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(String),(int)OracleType.NVarChar,false,80));
							ret.Add("UNIT_PRICE",new FieldObjectDefinition("UNIT_PRICE",typeof(decimal),(int)OracleType.Number,false,22));
							retInit = true;
						}
					}
				}
				// Enumeration runs in key order, DESCRIPTION, UNIT_PRICE, WIP_VAS_ID, not in Add
				// order.
				return(ret);
			}
		}
	}
}
