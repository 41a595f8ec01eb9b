/*
 * Describes the Oracle SOA_CODE_MAP table as a static sorted map. The map is filled once, under a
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
	public class SOA_CODE_MAP:iTableObjectSchema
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
			get { return "SOA_CODE_MAP";}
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
        					// LIST_ID, AGENCY_ID, SOA_CODE and VE_CODE all pass true; SOA_CODE is
        					// 100 wide and VE_CODE 30.
        					ret.Add("LIST_ID", new FieldObjectDefinition("LIST_ID", typeof(System.String), Enums.DBType.VARCHAR, true, 100));
        					ret.Add("AGENCY_ID", new FieldObjectDefinition("AGENCY_ID", typeof(System.String), Enums.DBType.VARCHAR, true, 10));
        					ret.Add("SOA_CODE", new FieldObjectDefinition("SOA_CODE", typeof(System.String), Enums.DBType.VARCHAR, true, 100));
        					ret.Add("VE_CODE", new FieldObjectDefinition("VE_CODE", typeof(System.String), Enums.DBType.VARCHAR, true, 30));
        					// VE_CODE_DESC is the only column passing false, a VARCHAR of width
        					// 250.
        					ret.Add("VE_CODE_DESC", new FieldObjectDefinition("VE_CODE_DESC", typeof(System.String), Enums.DBType.VARCHAR, false, 250));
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
