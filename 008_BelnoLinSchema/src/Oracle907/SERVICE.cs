/*
 * Describes the columns of the SERVICE table for the Oracle 9.0.7 schema set through the
 * iTableObjectSchema members. ObjectVersion and TableName return fixed values. Fields builds one
 * static SortedList of seventeen column definitions on its first call and hands that same list
 * back on every later call from any instance. Each definition gives a column name, its CLR type,
 * its OracleType cast to int, a flag that is true only for ID here, and a size.
 */
using System;
using System.Data.OracleClient;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{
    #region .  SERVICE .
	public class SERVICE:iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				// A new ObjectVersion is built on every read, each holding the same 9, 0, 7 and
				// Oracle values.
				return new ObjectVersion(9,0,7,EngineTypeEnum.Oracle);
			}
		}
		
		public string TableName
		{
			get
			{
				return "SERVICE";
			}
		}
		
		/// <summary>
		/// Static, so all SERVICE instances share this one list, and it is also the object locked
		/// while it is being filled.
		/// </summary>
		private static SortedList<string,FieldObjectDefinition> ret =
		new SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;
		
		public SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				// The unlocked check lets every call after the first return without taking the
				// lock.
				if(!retInit)
				{
					lock(ret)
					{

						// Checked again under the lock because a thread that waited here while
						// another filled the list would otherwise repeat the Add calls, and
						// SortedList.Add throws ArgumentException on a key already present.
						if( !retInit )
						{

							ret.Add("ID",
							        new FieldObjectDefinition(
								"ID",typeof(string)
								,(int)OracleType.NVarChar,true,15));

							ret.Add("DESCRIPTION",
							        new FieldObjectDefinition(
								"DESCRIPTION",typeof(string)
								,(int)OracleType.NVarChar,false,40));

							ret.Add("VENDOR_ID",
							        new FieldObjectDefinition(
								"VENDOR_ID",typeof(string)
								,(int)OracleType.NVarChar,false,15));

							ret.Add("VAT_CODE",
							        new FieldObjectDefinition(
								"VAT_CODE",typeof(string)
								,(int)OracleType.NVarChar,false,15));

							ret.Add("SERVICE_PART_ID",
							        new FieldObjectDefinition(
								"SERVICE_PART_ID",typeof(string)
								,(int)OracleType.NVarChar,false,30));

							ret.Add("USAGE_UM",
							        new FieldObjectDefinition(
								"USAGE_UM",typeof(string)
								,(int)OracleType.NVarChar,false,15));

							// Number columns carry size 22 and DateTime columns size 7, the byte
							// lengths Oracle gives NUMBER and DATE. Text columns carry their
							// character length, such as 2000 for LONG_DESCRIPTION.
							ret.Add("PLAN_TRANSIT_DAYS",
							        new FieldObjectDefinition(
								"PLAN_TRANSIT_DAYS",typeof(decimal)
								,(int)OracleType.Number,false,22));

							ret.Add("SCHEDULE_RANK",
							        new FieldObjectDefinition(
								"SCHEDULE_RANK",typeof(decimal)
								,(int)OracleType.Number,false,22));

							ret.Add("RUN",
							        new FieldObjectDefinition(
								"RUN",typeof(decimal)
								,(int)OracleType.Number,false,22));

							ret.Add("RUN_TYPE",
							        new FieldObjectDefinition(
								"RUN_TYPE",typeof(string)
								,(int)OracleType.NVarChar,false,15));

							ret.Add("LOAD_SIZE_QTY",
							        new FieldObjectDefinition(
								"LOAD_SIZE_QTY",typeof(decimal)
								,(int)OracleType.Number,false,22));

							ret.Add("MINIMUM_MOVE_QTY",
							        new FieldObjectDefinition(
								"MINIMUM_MOVE_QTY",typeof(decimal)
								,(int)OracleType.Number,false,22));

							ret.Add("LONG_DESCRIPTION",
							        new FieldObjectDefinition(
								"LONG_DESCRIPTION",typeof(string)
								,(int)OracleType.NVarChar,false,2000));

							ret.Add("INTRASTAT_INCLUDE",
							        new FieldObjectDefinition(
								"INTRASTAT_INCLUDE",typeof(string)
								,(int)OracleType.NChar,false,1));

							ret.Add("STATUS",
							        new FieldObjectDefinition(
								"STATUS",typeof(string)
								,(int)OracleType.NChar,false,1));

							ret.Add("STATUS_EFF_DATE",
							        new FieldObjectDefinition(
								"STATUS_EFF_DATE",typeof(DateTime)
								,(int)OracleType.DateTime,false,7));

							ret.Add("BID_RATE_CATEGORY_ID",
							        new FieldObjectDefinition(
								"BID_RATE_CATEGORY_ID",typeof(string)
								,(int)OracleType.NVarChar,false,15));

							// Set only after the last Add, so a caller that sees true finds all
							// seventeen columns in place.
							retInit=true;
						}
					}
				}
				// The shared list itself is returned, and SortedList enumerates it in key order
				// rather than in the order of the Add calls.
				return ret;
			}
		}
	}
    #endregion
}
