/*
 * Column map for WORKORD_MILESTONE in the SQL Server 11.0.0 schema. Fields fills a static
 * SortedList once under a lock and returns that same list on every later read from any instance.
 * Enumeration runs in key order rather than the order of the Add calls, so BUR_GL_ACCT_ID comes
 * first and WORKORDER_TYPE last.
 */
using System.Collections.Generic;
using System.Data;

namespace BelnoLin.Schema.SqlServer1100
{
	public class WORKORD_MILESTONE : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion 
		{
			get
			{
				return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer);
			}
		}

		public string TableName
		{
			get
			{
				return "WORKORD_MILESTONE";
			}
		}

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
					lock (ret)
						if(!retInit)
						{
								// The first six keys, the five WORKORDER_ parts and MILESTONE_ID,
								// are the ones given true as the fourth argument.
								ret.Add("WORKORDER_TYPE",new FieldObjectDefinition("WORKORDER_TYPE",typeof(string),(int)SqlDbType.NChar,true,1));
								ret.Add("WORKORDER_BASE_ID",new FieldObjectDefinition("WORKORDER_BASE_ID",typeof(string),(int)SqlDbType.NVarChar,true,30));
								ret.Add("WORKORDER_LOT_ID",new FieldObjectDefinition("WORKORDER_LOT_ID",typeof(string),(int)SqlDbType.NVarChar,true,3));
								ret.Add("WORKORDER_SPLIT_ID",new FieldObjectDefinition("WORKORDER_SPLIT_ID",typeof(string),(int)SqlDbType.NVarChar,true,3));
								ret.Add("WORKORDER_SUB_ID",new FieldObjectDefinition("WORKORDER_SUB_ID",typeof(string),(int)SqlDbType.NVarChar,true,3));
								ret.Add("MILESTONE_ID",new FieldObjectDefinition("MILESTONE_ID",typeof(string),(int)SqlDbType.NVarChar,true,15));
								ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(string),(int)SqlDbType.NVarChar,false,80));
								// The four *_GL_ACCT_ID entries share one shape, NVarChar with 30
								// as the last argument, the same as WORK_ORDER uses for its
								// columns of these names.
								ret.Add("MAT_GL_ACCT_ID",new FieldObjectDefinition("MAT_GL_ACCT_ID",typeof(string),(int)SqlDbType.NVarChar,false,30));
								ret.Add("LAB_GL_ACCT_ID",new FieldObjectDefinition("LAB_GL_ACCT_ID",typeof(string),(int)SqlDbType.NVarChar,false,30));
								ret.Add("BUR_GL_ACCT_ID",new FieldObjectDefinition("BUR_GL_ACCT_ID",typeof(string),(int)SqlDbType.NVarChar,false,30));
								ret.Add("SER_GL_ACCT_ID",new FieldObjectDefinition("SER_GL_ACCT_ID",typeof(string),(int)SqlDbType.NVarChar,false,30));
								retInit = true;
						}
				return ret;
			}
		}
	}
}
