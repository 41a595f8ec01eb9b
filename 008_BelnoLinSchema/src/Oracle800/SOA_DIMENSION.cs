/*
 * Describes the Oracle SOA_DIMENSION table as a static sorted map from column name to definition.
 * The map is filled once under a double-checked lock on the first Fields read. Every later read
 * returns that same list unchanged.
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
	public class SOA_DIMENSION:iTableObjectSchema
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
			get { return "SOA_DIMENSION";}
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
        					// ID and AGENCY_ID are the two columns passing true. Because the list
        					// sorts its keys, enumeration yields AGENCY_ID, CODE-free names like
        					// CREATE_DATE and DESCRIPTION, and so on, before ID, not in the order
        					// added here.
        					ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), Enums.DBType.VARCHAR, true, 100));
        					ret.Add("AGENCY_ID", new FieldObjectDefinition("AGENCY_ID", typeof(System.String), Enums.DBType.VARCHAR, true, 10));
        					// TYPE is a single-character CHAR mapped to System.String.
        					ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), Enums.DBType.CHAR, false, 1));
        					ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(System.String), Enums.DBType.VARCHAR, false, 64));
        					ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), Enums.DBType.VARCHAR, false, 250));
        					ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(System.String), Enums.DBType.VARCHAR, false, 15));
        					ret.Add("EFFECTIVE_DATE", new FieldObjectDefinition("EFFECTIVE_DATE", typeof(System.DateTime), Enums.DBType.DATE, false, 7));
        					ret.Add("EXPIRATION_DATE", new FieldObjectDefinition("EXPIRATION_DATE", typeof(System.DateTime), Enums.DBType.DATE, false, 7));
        					ret.Add("READ_ONLY", new FieldObjectDefinition("READ_ONLY", typeof(System.String), Enums.DBType.CHAR, false, 1));
        					// SEQUENCE_NO is the only numeric column here, a System.Decimal with
        					// the NUMBER length 22.
        					ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO", typeof(System.Decimal), Enums.DBType.DECIMAL, false, 22));
        					// Lengths of 7 on the DATE columns and 22 on the DECIMAL column are
        					// fixed by type, not chosen per column.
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
