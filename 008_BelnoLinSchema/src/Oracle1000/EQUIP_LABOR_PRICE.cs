/*
 * Maps EQUIP_LABOR_PRICE for Oracle, pairing a 10-character ID and a RESOURCE_ID, both true in the
 * fourth argument, with three Number columns: NORMAL, OVERTIME_1 and OVERTIME_2.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{
	public class EQUIP_LABOR_PRICE:iTableObjectSchema
	{

		public ObjectVersion ObjectVersion
		{
			get
			{
				// Each read allocates a new ObjectVersion with 10, 0, 0 and the Oracle engine.
				return new ObjectVersion(10,0,0,EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "EQUIP_LABOR_PRICE";
			}
		}

		/// <summary>
		/// Static field initialised once per class, so the list and its five entries outlive any
		/// instance and are the same object every Fields read returns.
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
							ret.Add("ID",new FieldObjectDefinition("ID",typeof(string),System.Data.OracleClient.OracleType.NVarChar,true,10));
							ret.Add("RESOURCE_ID",new FieldObjectDefinition("RESOURCE_ID",typeof(string),System.Data.OracleClient.OracleType.NVarChar,true,15));
							ret.Add("NORMAL",new FieldObjectDefinition("NORMAL",typeof(decimal),System.Data.OracleClient.OracleType.Number,false,22));
							ret.Add("OVERTIME_1",new FieldObjectDefinition("OVERTIME_1",typeof(decimal),System.Data.OracleClient.OracleType.Number,false,22));
							ret.Add("OVERTIME_2",new FieldObjectDefinition("OVERTIME_2",typeof(decimal),System.Data.OracleClient.OracleType.Number,false,22));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

	}
}
