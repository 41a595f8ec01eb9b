/*
 * Supplies the SALES_TAX_PCT column layout: four columns, of which SALES_TAX_ID and EFFECTIVE_DATE
 * are the two passed true as the fourth argument. The map is filled once, on the first read of
 * Fields.
 */
using System;
using System.Data.OracleClient;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{
public class SALES_TAX_PCT : iTableObjectSchema
{
	public ObjectVersion ObjectVersion { get { return new ObjectVersion(10,0,0,EngineTypeEnum.Oracle) ;} }
	public string TableName { get { return "SALES_TAX_PCT"; } }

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
						ret.Add("SALES_TAX_ID",new FieldObjectDefinition("SALES_TAX_ID",typeof(string),OracleType.NVarChar,true,15));
						// typeof(DateTime) is why this file needs the System import; the table
						// files that use only strings and decimals leave it out.
						ret.Add("EFFECTIVE_DATE",new FieldObjectDefinition("EFFECTIVE_DATE",typeof(DateTime),OracleType.DateTime,true,7));
						ret.Add("TAX_PERCENT",new FieldObjectDefinition("TAX_PERCENT",typeof(decimal),OracleType.Number,false,22));
						ret.Add("TAX_CEILING_AMOUNT",new FieldObjectDefinition("TAX_CEILING_AMOUNT",typeof(decimal),OracleType.Number,false,22));
						retInit = true ;
					}
				}
			}
			return ret ;
		}
	}
}
}
