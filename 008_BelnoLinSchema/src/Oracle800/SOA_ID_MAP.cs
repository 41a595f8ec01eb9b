/*
 * Describes the Oracle SOA_ID_MAP table as a static sorted map from column name to definition. The
 * map is filled once under a double-checked lock on the first Fields read and returned as the same
 * shared list on every read after that.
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
	public class SOA_ID_MAP:iTableObjectSchema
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
			get { return "SOA_ID_MAP";}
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
        					// NOUN_ID, SYS_KEY_ID, SYS_ENTITY_ID and SYS_AGENCY_ID are the four
        					// columns passing true, with widths 50, 80, 22 and 64.
        					ret.Add("NOUN_ID", new FieldObjectDefinition("NOUN_ID", typeof(System.String), Enums.DBType.VARCHAR, true, 50));
        					ret.Add("SYS_KEY_ID", new FieldObjectDefinition("SYS_KEY_ID", typeof(System.String), Enums.DBType.VARCHAR, true, 80));
        					// Here 22 is the width of a VARCHAR mapped to System.String, not the
        					// NUMBER length that DECIMAL columns pass elsewhere, so the last
        					// argument alone does not tell the type.
        					ret.Add("SYS_ENTITY_ID", new FieldObjectDefinition("SYS_ENTITY_ID", typeof(System.String), Enums.DBType.VARCHAR, true, 22));
        					ret.Add("SYS_AGENCY_ID", new FieldObjectDefinition("SYS_AGENCY_ID", typeof(System.String), Enums.DBType.VARCHAR, true, 64));
        					ret.Add("SYS_SCHEME_NAME", new FieldObjectDefinition("SYS_SCHEME_NAME", typeof(System.String), Enums.DBType.VARCHAR, false, 64));
        					ret.Add("SYS_AGENCY_NAME", new FieldObjectDefinition("SYS_AGENCY_NAME", typeof(System.String), Enums.DBType.VARCHAR, false, 64));
        					ret.Add("SYS_LOC_ID", new FieldObjectDefinition("SYS_LOC_ID", typeof(System.String), Enums.DBType.VARCHAR, false, 22));
        					ret.Add("SYS_VARIATION", new FieldObjectDefinition("SYS_VARIATION", typeof(System.String), Enums.DBType.VARCHAR, false, 22));
        					// The SOR_ columns pair with the SYS_ columns at matching widths, all
        					// passing false. SOR_LID (64) sits where SYS_AGENCY_ID does, and no
        					// SOR_AGENCY_ID column exists.
        					ret.Add("SOR_KEY_ID", new FieldObjectDefinition("SOR_KEY_ID", typeof(System.String), Enums.DBType.VARCHAR, false, 80));
        					ret.Add("SOR_ENTITY_ID", new FieldObjectDefinition("SOR_ENTITY_ID", typeof(System.String), Enums.DBType.VARCHAR, false, 22));
        					ret.Add("SOR_LID", new FieldObjectDefinition("SOR_LID", typeof(System.String), Enums.DBType.VARCHAR, false, 64));
        					ret.Add("SOR_SCHEME_NAME", new FieldObjectDefinition("SOR_SCHEME_NAME", typeof(System.String), Enums.DBType.VARCHAR, false, 64));
        					ret.Add("SOR_AGENCY_NAME", new FieldObjectDefinition("SOR_AGENCY_NAME", typeof(System.String), Enums.DBType.VARCHAR, false, 64));
        					ret.Add("SOR_LOC_ID", new FieldObjectDefinition("SOR_LOC_ID", typeof(System.String), Enums.DBType.VARCHAR, false, 22));
        					ret.Add("SOR_VARIATION", new FieldObjectDefinition("SOR_VARIATION", typeof(System.String), Enums.DBType.VARCHAR, false, 22));
        					// At 255, DID is the widest column in this table.
        					ret.Add("DID", new FieldObjectDefinition("DID", typeof(System.String), Enums.DBType.VARCHAR, false, 255));
        					// SITE is a VARCHAR of width 15, the same width as the ID column in
        					// the SITE table.
        					ret.Add("SITE", new FieldObjectDefinition("SITE", typeof(System.String), Enums.DBType.VARCHAR, false, 15));
        					ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), Enums.DBType.DATE, false, 7));
							// Set only after all eighteen Adds succeed; a retry after a failed
							// fill throws on the duplicate NOUN_ID key.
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
