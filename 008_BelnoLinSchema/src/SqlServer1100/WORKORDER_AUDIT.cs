/*
 * Column map for WORKORDER_AUDIT in the SQL Server 11.0.0 schema, filled once into a static
 * SortedList on the first read of Fields and then shared by every instance. Of the twelve entries,
 * the first six, SCHEDULE_ID through PASS_NO, pass true as the fourth constructor argument and the
 * rest pass false.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace BelnoLin.Schema.SqlServer1100
{
	public class WORKORDER_AUDIT : iTableObjectSchema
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
				return "WORKORDER_AUDIT";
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
								ret.Add("SCHEDULE_ID",new FieldObjectDefinition("SCHEDULE_ID",typeof(string),(int)SqlDbType.NVarChar,true,15));
								ret.Add("WORKORDER_TYPE",new FieldObjectDefinition("WORKORDER_TYPE",typeof(string),(int)SqlDbType.NChar,true,1));
								ret.Add("WORKORDER_BASE_ID",new FieldObjectDefinition("WORKORDER_BASE_ID",typeof(string),(int)SqlDbType.NVarChar,true,30));
								ret.Add("WORKORDER_LOT_ID",new FieldObjectDefinition("WORKORDER_LOT_ID",typeof(string),(int)SqlDbType.NVarChar,true,3));
								ret.Add("WORKORDER_SPLIT_ID",new FieldObjectDefinition("WORKORDER_SPLIT_ID",typeof(string),(int)SqlDbType.NVarChar,true,3));
								// PASS_NO and SCHEDULE_RANK pair a decimal CLR type with
								// SqlDbType.Int; their last argument, 10, equals the digit count
								// of int.MaxValue (2147483647).
								ret.Add("PASS_NO",new FieldObjectDefinition("PASS_NO",typeof(decimal),(int)SqlDbType.Int,true,10));
								ret.Add("PASS_DIRECTION",new FieldObjectDefinition("PASS_DIRECTION",typeof(string),(int)SqlDbType.NChar,false,1));
								ret.Add("PASS_RESULT",new FieldObjectDefinition("PASS_RESULT",typeof(string),(int)SqlDbType.NChar,false,1));
								// The three DateTime entries all pass 8 as the last argument,
								// equal to the storage size in bytes of a SQL Server datetime.
								ret.Add("START_DATE",new FieldObjectDefinition("START_DATE",typeof(DateTime),(int)SqlDbType.DateTime,false,8));
								ret.Add("FINISH_DATE",new FieldObjectDefinition("FINISH_DATE",typeof(DateTime),(int)SqlDbType.DateTime,false,8));
								ret.Add("COULD_START_FINISH",new FieldObjectDefinition("COULD_START_FINISH",typeof(DateTime),(int)SqlDbType.DateTime,false,8));
								ret.Add("SCHEDULE_RANK",new FieldObjectDefinition("SCHEDULE_RANK",typeof(decimal),(int)SqlDbType.Int,false,10));
								retInit = true;
						}
				return ret;
			}
		}
	}
}
