/*
 * Column map for WORK_ORDER_SYNC in the SQL Server 11.0.0 schema, filled once into a shared static
 * SortedList when Fields is first read. Unlike the other work-order tables here, only EVENT_ID
 * takes true as the fourth constructor argument. The WORKORDER_ entries that lead the other maps
 * take false here.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace BelnoLin.Schema.SqlServer1100
{
	public class WORK_ORDER_SYNC : iTableObjectSchema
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
				return "WORK_ORDER_SYNC";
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
								// EVENT_ID and SUBSCRIPTIONS are Int entries described with
								// decimal as the CLR type and 10 as the last argument.
								ret.Add("EVENT_ID",new FieldObjectDefinition("EVENT_ID",typeof(decimal),(int)SqlDbType.Int,true,10));
								ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(string),(int)SqlDbType.NChar,false,1));
								ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),(int)SqlDbType.DateTime,false,8));
								ret.Add("WORKORDER_TYPE",new FieldObjectDefinition("WORKORDER_TYPE",typeof(string),(int)SqlDbType.NChar,false,1));
								ret.Add("WORKORDER_BASE_ID",new FieldObjectDefinition("WORKORDER_BASE_ID",typeof(string),(int)SqlDbType.NVarChar,false,30));
								ret.Add("WORKORDER_LOT_ID",new FieldObjectDefinition("WORKORDER_LOT_ID",typeof(string),(int)SqlDbType.NVarChar,false,3));
								ret.Add("WORKORDER_SPLIT_ID",new FieldObjectDefinition("WORKORDER_SPLIT_ID",typeof(string),(int)SqlDbType.NVarChar,false,3));
								ret.Add("WORKORDER_SUB_ID",new FieldObjectDefinition("WORKORDER_SUB_ID",typeof(string),(int)SqlDbType.NVarChar,false,3));
								// EXCEPTION, TYPE and WORKORDER_TYPE are the one-character NChar
								// entries in this map.
								ret.Add("EXCEPTION",new FieldObjectDefinition("EXCEPTION",typeof(string),(int)SqlDbType.NChar,false,1));
								ret.Add("SUBSCRIPTIONS",new FieldObjectDefinition("SUBSCRIPTIONS",typeof(decimal),(int)SqlDbType.Int,false,10));
								retInit = true;
						}
				return ret;
			}
		}
	}
}
