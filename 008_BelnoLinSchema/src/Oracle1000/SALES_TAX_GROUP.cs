/*
 * Supplies the SALES_TAX_GROUP column layout, two string columns, through the same once-only,
 * lock-guarded fill of a class-wide map that the other table classes use.
 */
using System.Data.OracleClient;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{
public class SALES_TAX_GROUP : iTableObjectSchema
{
	public ObjectVersion ObjectVersion { get { return new ObjectVersion(10,0,0,EngineTypeEnum.Oracle) ;} }
	public string TableName { get { return "SALES_TAX_GROUP"; } }

	private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>() ;
	private static bool retInit = false ;
	public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
	{
		get
		{
			if (!retInit)
			{
				// The map doubles as the lock object, so any caller that locks the returned Fields
				// map also blocks this first fill.
				lock(ret)
				{
					if(!retInit)
					{
						ret.Add("ID",new FieldObjectDefinition("ID",typeof(string),OracleType.NVarChar,true,15));
						ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(string),OracleType.NVarChar,false,40));
						retInit = true ;
					}
				}
			}
			return ret ;
		}
	}
}
}
