/*
 * Lists the ten columns of EQUIP_CALENDAR for Oracle, keyed by RESOURCE_ID and DAY_OF_WEEK. They
 * include a start-of-day DateTime, three shift Numbers with matching capacity Numbers, and
 * SITE_ID. The definitions are added to a static SortedList on the first Fields read and reused
 * afterwards; System is imported for typeof(DateTime).
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{
	public class EQUIP_CALENDAR:iTableObjectSchema
	{

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(10,0,0,EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "EQUIP_CALENDAR";
			}
		}

		/// <summary>
		/// Shared by all EQUIP_CALENDAR objects; the lock below also uses this list as its monitor.
		/// </summary>
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;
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
							ret.Add("RESOURCE_ID",new FieldObjectDefinition("RESOURCE_ID",typeof(string),System.Data.OracleClient.OracleType.NVarChar,true,15));
							ret.Add("DAY_OF_WEEK",new FieldObjectDefinition("DAY_OF_WEEK",typeof(decimal),System.Data.OracleClient.OracleType.Number,true,22));
							// DateTime columns pass 7 as the last argument, Number columns 22.
							ret.Add("START_OF_DAY",new FieldObjectDefinition("START_OF_DAY",typeof(DateTime),System.Data.OracleClient.OracleType.DateTime,false,7));
							ret.Add("SHIFT_1",new FieldObjectDefinition("SHIFT_1",typeof(decimal),System.Data.OracleClient.OracleType.Number,false,22));
							ret.Add("SHIFT_2",new FieldObjectDefinition("SHIFT_2",typeof(decimal),System.Data.OracleClient.OracleType.Number,false,22));
							ret.Add("SHIFT_3",new FieldObjectDefinition("SHIFT_3",typeof(decimal),System.Data.OracleClient.OracleType.Number,false,22));
							// Sorting puts SHIFT_1 before SHIFT_1_CAPACITY, because a key that is
							// a prefix of another orders first.
							ret.Add("SHIFT_1_CAPACITY",new FieldObjectDefinition("SHIFT_1_CAPACITY",typeof(decimal),System.Data.OracleClient.OracleType.Number,false,22));
							ret.Add("SHIFT_2_CAPACITY",new FieldObjectDefinition("SHIFT_2_CAPACITY",typeof(decimal),System.Data.OracleClient.OracleType.Number,false,22));
							ret.Add("SHIFT_3_CAPACITY",new FieldObjectDefinition("SHIFT_3_CAPACITY",typeof(decimal),System.Data.OracleClient.OracleType.Number,false,22));
							ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(string),System.Data.OracleClient.OracleType.NVarChar,false,15));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

	}
}
