/*
 * Lists the nine columns of WO_SETUP_ATTRIB for Oracle 9.0.0 in a static sorted list. The Fields
 * getter fills the list once under a lock and then hands it to every caller. The five WORKORDER_
 * columns plus ATTRIBUTE_ID are the only ones with true as the fourth argument.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle900
{
	/// <summary>
	/// WO_SETUP_ATTRIB
	/// </summary>
	public class WO_SETUP_ATTRIB : iTableObjectSchema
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
		public String TableName{ get{ return("WO_SETUP_ATTRIB"); } }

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
						if(!retInit)
						{
							ret.Add("WORKORDER_TYPE",new FieldObjectDefinition("WORKORDER_TYPE",typeof(String),(int)OracleType.NChar,true,1));
							ret.Add("WORKORDER_BASE_ID",new FieldObjectDefinition("WORKORDER_BASE_ID",typeof(String),(int)OracleType.NVarChar,true,30));
							ret.Add("WORKORDER_LOT_ID",new FieldObjectDefinition("WORKORDER_LOT_ID",typeof(String),(int)OracleType.NVarChar,true,3));
							ret.Add("WORKORDER_SPLIT_ID",new FieldObjectDefinition("WORKORDER_SPLIT_ID",typeof(String),(int)OracleType.NVarChar,true,3));
							ret.Add("WORKORDER_SUB_ID",new FieldObjectDefinition("WORKORDER_SUB_ID",typeof(String),(int)OracleType.NVarChar,true,3));
							// ATTRIBUTE_ID is followed by three value columns, each with its own
							// type: decimal Number, NVarChar String with 30, and DateTime with 7.
							ret.Add("ATTRIBUTE_ID",new FieldObjectDefinition("ATTRIBUTE_ID",typeof(String),(int)OracleType.NVarChar,true,15));
							ret.Add("NUMERIC_VALUE",new FieldObjectDefinition("NUMERIC_VALUE",typeof(decimal),(int)OracleType.Number,false,22));
							ret.Add("ALPHA_VALUE",new FieldObjectDefinition("ALPHA_VALUE",typeof(String),(int)OracleType.NVarChar,false,30));
							ret.Add("DATE_VALUE",new FieldObjectDefinition("DATE_VALUE",typeof(DateTime),(int)OracleType.DateTime,false,7));
							retInit = true;
						}
					}
				}
				// The returned list is the shared static one. ALPHA_VALUE and ATTRIBUTE_ID sort
				// first, ahead of DATE_VALUE and NUMERIC_VALUE.
				return(ret);
			}
		}
	}
}
