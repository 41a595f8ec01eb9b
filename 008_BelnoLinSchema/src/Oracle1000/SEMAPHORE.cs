/*
 * Supplies the SEMAPHORE column layout, a true-flagged ID, an 80-wide DESCRIPTION and a decimal
 * EVENT_NO, in a map built once on the first read of Fields.
 */
using System.Data.OracleClient;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{
public class SEMAPHORE : iTableObjectSchema
{
	public ObjectVersion ObjectVersion { get { return new ObjectVersion(10,0,0,EngineTypeEnum.Oracle) ;} }
	public string TableName { get { return "SEMAPHORE"; } }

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
						ret.Add("ID",new FieldObjectDefinition("ID",typeof(string),OracleType.NVarChar,true,15));
						ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(string),OracleType.NVarChar,false,80));
						// EVENT_NO is mapped as decimal with 22 as the last argument, the same as
						// every Number column in these files.
						ret.Add("EVENT_NO",new FieldObjectDefinition("EVENT_NO",typeof(decimal),OracleType.Number,false,22));
						retInit = true ;
					}
				}
			}
			return ret ;
		}
	}
}
}
