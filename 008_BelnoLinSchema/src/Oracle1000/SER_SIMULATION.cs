/*
 * Supplies the SER_SIMULATION column layout, fifteen columns with SIMULATION_ID and SERVICE_ID as
 * the two passed true as the fourth argument. The map is filled once under a lock on the first
 * read of Fields, and every read returns that one shared map.
 */
using System;
using System.Data.OracleClient;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{
public class SER_SIMULATION : iTableObjectSchema
{
	public ObjectVersion ObjectVersion { get { return new ObjectVersion(10,0,0,EngineTypeEnum.Oracle) ;} }
	public string TableName { get { return "SER_SIMULATION"; } }

	/// <summary>
	/// Each table class declares its own static map and flag, so filling this one does not fill or
	/// lock the map of any other table.
	/// </summary>
	private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>() ;
	private static bool retInit = false ;
	public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
	{
		get
		{
			if (!retInit)
			{
				lock(ret)
				{
					if(!retInit)
					{
						ret.Add("SIMULATION_ID",new FieldObjectDefinition("SIMULATION_ID",typeof(string),OracleType.NVarChar,true,15));
						ret.Add("SERVICE_ID",new FieldObjectDefinition("SERVICE_ID",typeof(string),OracleType.NVarChar,true,15));
						ret.Add("WORKORDER_TYPE",new FieldObjectDefinition("WORKORDER_TYPE",typeof(string),OracleType.NChar,false,1));
						// The work order is described by a one-character WORKORDER_TYPE followed
						// by four strings: BASE of width 30 and LOT, SPLIT and SUB of width 3.
						ret.Add("WORKORDER_BASE_ID",new FieldObjectDefinition("WORKORDER_BASE_ID",typeof(string),OracleType.NVarChar,false,30));
						ret.Add("WORKORDER_LOT_ID",new FieldObjectDefinition("WORKORDER_LOT_ID",typeof(string),OracleType.NVarChar,false,3));
						ret.Add("WORKORDER_SPLIT_ID",new FieldObjectDefinition("WORKORDER_SPLIT_ID",typeof(string),OracleType.NVarChar,false,3));
						ret.Add("WORKORDER_SUB_ID",new FieldObjectDefinition("WORKORDER_SUB_ID",typeof(string),OracleType.NVarChar,false,3));
						// PRV_ and SIM_ columns come in matching sets: three decimals each,
						// CST_PER_UNIT, BASE_CHG_SER and MIN_CHG, plus a CREATE_DATE each further
						// down.
						ret.Add("PRV_CST_PER_UNIT",new FieldObjectDefinition("PRV_CST_PER_UNIT",typeof(decimal),OracleType.Number,false,22));
						ret.Add("PRV_BASE_CHG_SER",new FieldObjectDefinition("PRV_BASE_CHG_SER",typeof(decimal),OracleType.Number,false,22));
						ret.Add("PRV_MIN_CHG",new FieldObjectDefinition("PRV_MIN_CHG",typeof(decimal),OracleType.Number,false,22));
						ret.Add("SIM_CST_PER_UNIT",new FieldObjectDefinition("SIM_CST_PER_UNIT",typeof(decimal),OracleType.Number,false,22));
						ret.Add("SIM_BASE_CHG_SER",new FieldObjectDefinition("SIM_BASE_CHG_SER",typeof(decimal),OracleType.Number,false,22));
						ret.Add("SIM_MIN_CHG",new FieldObjectDefinition("SIM_MIN_CHG",typeof(decimal),OracleType.Number,false,22));
						ret.Add("PRV_CREATE_DATE",new FieldObjectDefinition("PRV_CREATE_DATE",typeof(DateTime),OracleType.DateTime,false,7));
						ret.Add("SIM_CREATE_DATE",new FieldObjectDefinition("SIM_CREATE_DATE",typeof(DateTime),OracleType.DateTime,false,7));
						// Set after the fifteenth Add; until then every read takes the lock.
						retInit = true ;
					}
				}
			}
			return ret ;
		}
	}
}
}
