/*
 * Describes the two-column Oracle SLS_TAX_GRP_TAX table through a static sorted map. The map is
 * filled once under a lock on the first Fields read and is shared by every instance.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;
using System.Collections;
using System.Data.Odbc;
using System.Data.SqlClient;
using EvriVio.DBUtils;
using BelnoLin;
using BelnoLin.Schema;
// Generated Code using BelnoLin.CodeMaker - (1000.2004.8460.17408)
// Generated Code API (v.5.2005)


namespace BelnoLin.Schema.Oracle800
{
	public class SLS_TAX_GRP_TAX:iTableObjectSchema
	{
		#region Table Schema information.
		public ObjectVersion ObjectVersion 
		{
			get {
				return new ObjectVersion(8,0,0,EngineTypeEnum.Oracle);
			}
		}
		#endregion;

		#region Table Name property.
		public string TableName 
		{
			get { return "SLS_TAX_GRP_TAX";}
		}
		#endregion;
		
		#region Table Field Schema property.
		public SortedList<string,FieldObjectDefinition> Fields 
		{
			get 
			{
				if (!retInit)
				{
					lock(ret)
					{
						if (!retInit)
						{
        					// Both columns pass true as the fourth argument and both are VARCHAR
        					// of width 15, so no column in this table passes false there.
        					ret.Add("SALES_TAX_GROUP_ID", new FieldObjectDefinition("SALES_TAX_GROUP_ID", typeof(System.String), Enums.DBType.VARCHAR, true, 15));
        					ret.Add("SALES_TAX_ID", new FieldObjectDefinition("SALES_TAX_ID", typeof(System.String), Enums.DBType.VARCHAR, true, 15));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		#endregion

		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
