/*
 * Supplies the SCHEDULE_GROUP column layout, an ID and a DESCRIPTION, with the same definitions as
 * SALES_TAX_GROUP but in a separate static map owned by this class.
 */
using System.Data.OracleClient;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{
public class SCHEDULE_GROUP : iTableObjectSchema
{
	public ObjectVersion ObjectVersion { get { return new ObjectVersion(10,0,0,EngineTypeEnum.Oracle) ;} }
	public string TableName { get { return "SCHEDULE_GROUP"; } }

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
						ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(string),OracleType.NVarChar,false,40));
						retInit = true ;
					}
				}
			}
			// Returns the shared map itself, so callers that add or remove entries alter it for
			// every later read.
			return ret ;
		}
	}
}
}
