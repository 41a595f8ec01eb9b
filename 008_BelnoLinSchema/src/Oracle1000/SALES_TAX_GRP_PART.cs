/*
 * Supplies the SALES_TAX_GRP_PART column layout through a shared map filled on the first read of
 * Fields. Unlike most tables here, none of its five entries passes true as the fourth argument.
 */
using System.Data.OracleClient;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{
public class SALES_TAX_GRP_PART : iTableObjectSchema
{
	public ObjectVersion ObjectVersion { get { return new ObjectVersion(10,0,0,EngineTypeEnum.Oracle) ;} }
	public string TableName { get { return "SALES_TAX_GRP_PART"; } }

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
					// The second check under the lock stops a thread that waited here from adding
					// the same keys again, which SortedList.Add would reject with an
					// ArgumentException.
					if(!retInit)
					{
						ret.Add("PART_ID",new FieldObjectDefinition("PART_ID",typeof(string),OracleType.NVarChar,false,30));
						ret.Add("CUSTOMER_ID",new FieldObjectDefinition("CUSTOMER_ID",typeof(string),OracleType.NVarChar,false,15));
						ret.Add("ADDR_NO",new FieldObjectDefinition("ADDR_NO",typeof(decimal),OracleType.Number,false,22));
						ret.Add("SHIPTO_ID",new FieldObjectDefinition("SHIPTO_ID",typeof(string),OracleType.NVarChar,false,20));
						ret.Add("DEF_SALES_TAX_GRP_ID",new FieldObjectDefinition("DEF_SALES_TAX_GRP_ID",typeof(string),OracleType.NVarChar,false,15));
						retInit = true ;
					}
				}
			}
			return ret ;
		}
	}
}
}
