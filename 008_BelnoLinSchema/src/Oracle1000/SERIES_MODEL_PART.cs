/*
 * Supplies the SERIES_MODEL_PART column layout through a once-filled shared map; SERIES_ID,
 * MODEL_ID and SITE_ID are passed true as the fourth argument, while PART_ID and ENG_ID pass
 * false.
 */
using System.Data.OracleClient;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{
public class SERIES_MODEL_PART : iTableObjectSchema
{
	public ObjectVersion ObjectVersion { get { return new ObjectVersion(10,0,0,EngineTypeEnum.Oracle) ;} }
	public string TableName { get { return "SERIES_MODEL_PART"; } }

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
						ret.Add("SERIES_ID",new FieldObjectDefinition("SERIES_ID",typeof(string),OracleType.NVarChar,true,15));
						ret.Add("MODEL_ID",new FieldObjectDefinition("MODEL_ID",typeof(string),OracleType.NVarChar,true,15));
						ret.Add("PART_ID",new FieldObjectDefinition("PART_ID",typeof(string),OracleType.NVarChar,false,30));
						ret.Add("ENG_ID",new FieldObjectDefinition("ENG_ID",typeof(string),OracleType.NVarChar,false,3));
						// SITE_ID is true-flagged like SERIES_ID and MODEL_ID but is added last,
						// apart from them; the map's key order lists ENG_ID, MODEL_ID, PART_ID,
						// SERIES_ID, SITE_ID.
						ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(string),OracleType.NVarChar,true,15));
						retInit = true ;
					}
				}
			}
			return ret ;
		}
	}
}
}
