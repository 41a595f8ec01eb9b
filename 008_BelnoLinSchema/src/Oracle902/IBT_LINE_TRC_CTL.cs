/*
 * Describes the IBT_LINE_TRC_CTL table for Oracle 9.0.2. Its first Fields read fills a static
 * sorted list with nineteen definitions: IBT_ID and IBT_LINE_NO flagged true, then seventeen
 * NVarChar columns whose names end in _CTL. The list is shared by all instances and returned as is
 * on every read.
 */
using System.Data.OracleClient;
using System.Collections.Generic;
using System.Transactions;

using Synergy;
using Synergy.Attributes;
using Synergy.Collections;
namespace BelnoLin.Schema.Oracle902
{
public class IBT_LINE_TRC_CTL : iTableObjectSchema
{
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9,0,2,EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "IBT_LINE_TRC_CTL";
			}
		}

		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				// Once retInit is true, this check skips the lock, so only the first reads pay for
				// it.
				if(!retInit)
				{
					lock(ret)
					{
						// Rechecked under the lock so a thread that waited for the first fill does
						// not add the keys again and hit the duplicate-key exception from
						// SortedList.Add.
						if(!retInit)
						{
							ret.Add("IBT_ID",new FieldObjectDefinition("IBT_ID",typeof(string),(int)OracleType.NVarChar,true,15));
							ret.Add("IBT_LINE_NO",new FieldObjectDefinition("IBT_LINE_NO",typeof(decimal),(int)OracleType.Number,true,22));
							// SERIAL_ID_CTL, LOT_ID_CTL and the five APROPERTY columns take 170 as
							// the last argument, the largest in this list.
							ret.Add("SERIAL_ID_CTL",new FieldObjectDefinition("SERIAL_ID_CTL",typeof(string),(int)OracleType.NVarChar,false,170));
							ret.Add("LOT_ID_CTL",new FieldObjectDefinition("LOT_ID_CTL",typeof(string),(int)OracleType.NVarChar,false,170));
							ret.Add("APROPERTY_1_CTL",new FieldObjectDefinition("APROPERTY_1_CTL",typeof(string),(int)OracleType.NVarChar,false,170));
							ret.Add("APROPERTY_2_CTL",new FieldObjectDefinition("APROPERTY_2_CTL",typeof(string),(int)OracleType.NVarChar,false,170));
							ret.Add("APROPERTY_3_CTL",new FieldObjectDefinition("APROPERTY_3_CTL",typeof(string),(int)OracleType.NVarChar,false,170));
							ret.Add("APROPERTY_4_CTL",new FieldObjectDefinition("APROPERTY_4_CTL",typeof(string),(int)OracleType.NVarChar,false,170));
							ret.Add("APROPERTY_5_CTL",new FieldObjectDefinition("APROPERTY_5_CTL",typeof(string),(int)OracleType.NVarChar,false,170));
							// The NPROPERTY columns are NVarChar with 40 as the last argument, not
							// Number columns, so they map to string rather than decimal.
							ret.Add("NPROPERTY_1_CTL",new FieldObjectDefinition("NPROPERTY_1_CTL",typeof(string),(int)OracleType.NVarChar,false,40));
							ret.Add("NPROPERTY_2_CTL",new FieldObjectDefinition("NPROPERTY_2_CTL",typeof(string),(int)OracleType.NVarChar,false,40));
							ret.Add("NPROPERTY_3_CTL",new FieldObjectDefinition("NPROPERTY_3_CTL",typeof(string),(int)OracleType.NVarChar,false,40));
							ret.Add("NPROPERTY_4_CTL",new FieldObjectDefinition("NPROPERTY_4_CTL",typeof(string),(int)OracleType.NVarChar,false,40));
							ret.Add("NPROPERTY_5_CTL",new FieldObjectDefinition("NPROPERTY_5_CTL",typeof(string),(int)OracleType.NVarChar,false,40));
							// The five date columns here are also NVarChar with 50 as the last
							// argument, so they map to string, not DateTime.
							ret.Add("EXPIRE_DATE_CTL",new FieldObjectDefinition("EXPIRE_DATE_CTL",typeof(string),(int)OracleType.NVarChar,false,50));
							ret.Add("PROD_DATE_CTL",new FieldObjectDefinition("PROD_DATE_CTL",typeof(string),(int)OracleType.NVarChar,false,50));
							ret.Add("REC_BY_DATE_CTL",new FieldObjectDefinition("REC_BY_DATE_CTL",typeof(string),(int)OracleType.NVarChar,false,50));
							ret.Add("AVAILABLE_DATE_CTL",new FieldObjectDefinition("AVAILABLE_DATE_CTL",typeof(string),(int)OracleType.NVarChar,false,50));
							ret.Add("SHIP_BY_DATE_CTL",new FieldObjectDefinition("SHIP_BY_DATE_CTL",typeof(string),(int)OracleType.NVarChar,false,50));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

		public IBT_LINE_TRC_CTL()
		{
		}
}

}
