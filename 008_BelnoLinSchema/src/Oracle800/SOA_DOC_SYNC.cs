/*
 * Describes the Oracle SOA_DOC_SYNC table as a static sorted map. The map is filled once, under a
 * lock, on the first Fields read and is shared by every instance.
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
	public class SOA_DOC_SYNC:iTableObjectSchema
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
			get { return "SOA_DOC_SYNC";}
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
        					// EVENT_ID is the only column passing true and the only one mapped to
        					// System.Decimal, with the NUMBER length 22; every other column is a
        					// string or a date.
        					ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(System.Decimal), Enums.DBType.DECIMAL, true, 22));
        					ret.Add("PROC_TYPE", new FieldObjectDefinition("PROC_TYPE", typeof(System.String), Enums.DBType.VARCHAR, false, 15));
        					// TABLE_NAME is a VARCHAR of width 30 and KEY_VALUES a VARCHAR of
        					// width 250, both mapped to System.String.
        					ret.Add("TABLE_NAME", new FieldObjectDefinition("TABLE_NAME", typeof(System.String), Enums.DBType.VARCHAR, false, 30));
        					ret.Add("KEY_VALUES", new FieldObjectDefinition("KEY_VALUES", typeof(System.String), Enums.DBType.VARCHAR, false, 250));
        					// ACTION_CODE and STATUS are both VARCHAR of width 3.
        					ret.Add("ACTION_CODE", new FieldObjectDefinition("ACTION_CODE", typeof(System.String), Enums.DBType.VARCHAR, false, 3));
        					ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(System.String), Enums.DBType.VARCHAR, false, 3));
        					ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), Enums.DBType.DATE, false, 7));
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
