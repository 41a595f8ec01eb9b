/*
 * Supplies the SECURITY_CLASS column layout, a single string column CODE passed true as the fourth
 * argument, through a map filled once under a lock.
 */
using System.Data.OracleClient;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{
public class SECURITY_CLASS : iTableObjectSchema
{
	public ObjectVersion ObjectVersion { get { return new ObjectVersion(10,0,0,EngineTypeEnum.Oracle) ;} }
	public string TableName { get { return "SECURITY_CLASS"; } }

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
						ret.Add("CODE",new FieldObjectDefinition("CODE",typeof(string),OracleType.NVarChar,true,15));
						// Set after the single Add so that later reads skip the lock.
						retInit = true ;
					}
				}
			}
			return ret ;
		}
	}
}
}
