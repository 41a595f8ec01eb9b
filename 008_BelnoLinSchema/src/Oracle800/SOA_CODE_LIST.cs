/*
 * Describes the Oracle SOA_CODE_LIST table as a static sorted map from column name to definition.
 * The map is filled once under a double-checked lock on the first Fields read and returned as the
 * same shared list on every read after that.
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
	public class SOA_CODE_LIST:iTableObjectSchema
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
			get { return "SOA_CODE_LIST";}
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
        					// LIST_ID, AGENCY_ID and CODE are the three columns passing true;
        					// LIST_ID and CODE are 100 wide and AGENCY_ID is 10.
        					ret.Add("LIST_ID", new FieldObjectDefinition("LIST_ID", typeof(System.String), Enums.DBType.VARCHAR, true, 100));
        					ret.Add("AGENCY_ID", new FieldObjectDefinition("AGENCY_ID", typeof(System.String), Enums.DBType.VARCHAR, true, 10));
        					ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(System.String), Enums.DBType.VARCHAR, true, 100));
        					ret.Add("CODE_NAME", new FieldObjectDefinition("CODE_NAME", typeof(System.String), Enums.DBType.VARCHAR, false, 64));
        					ret.Add("CODE_DESC", new FieldObjectDefinition("CODE_DESC", typeof(System.String), Enums.DBType.VARCHAR, false, 250));
        					// Here STATUS is a VARCHAR of width 15, whereas SITE.STATUS is a CHAR
        					// of length 1, so the same column name carries a different shape in
        					// each table.
        					ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(System.String), Enums.DBType.VARCHAR, false, 15));
        					// EFFECTIVE_DATE, EXPIRATION_DATE and CREATE_DATE map to
        					// System.DateTime with the length 7 that every DATE column in these
        					// schemas passes.
        					ret.Add("EFFECTIVE_DATE", new FieldObjectDefinition("EFFECTIVE_DATE", typeof(System.DateTime), Enums.DBType.DATE, false, 7));
        					ret.Add("EXPIRATION_DATE", new FieldObjectDefinition("EXPIRATION_DATE", typeof(System.DateTime), Enums.DBType.DATE, false, 7));
        					// READ_ONLY is a one-character CHAR exposed as System.String, not a
        					// bool.
        					ret.Add("READ_ONLY", new FieldObjectDefinition("READ_ONLY", typeof(System.String), Enums.DBType.CHAR, false, 1));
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
