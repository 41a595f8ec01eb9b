/*
 * Supplies the SCREEN_SIZE column layout, four strings and a date, none passed true as the fourth
 * argument, in a map filled once on the first read of Fields.
 */
using System;
using System.Data.OracleClient;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{
public class SCREEN_SIZE : iTableObjectSchema
{
	public ObjectVersion ObjectVersion { get { return new ObjectVersion(10,0,0,EngineTypeEnum.Oracle) ;} }
	public string TableName { get { return "SCREEN_SIZE"; } }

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
						ret.Add("USER_ID",new FieldObjectDefinition("USER_ID",typeof(string),OracleType.NVarChar,false,30));
						// SECTION, ENTRY and VALUE share width 100; enumeration of the map yields
						// ENTRY, MODIFY_DATE, SECTION, USER_ID, VALUE because SortedList orders by
						// key.
						ret.Add("SECTION",new FieldObjectDefinition("SECTION",typeof(string),OracleType.NVarChar,false,100));
						ret.Add("ENTRY",new FieldObjectDefinition("ENTRY",typeof(string),OracleType.NVarChar,false,100));
						ret.Add("VALUE",new FieldObjectDefinition("VALUE",typeof(string),OracleType.NVarChar,false,100));
						ret.Add("MODIFY_DATE",new FieldObjectDefinition("MODIFY_DATE",typeof(DateTime),OracleType.DateTime,false,7));
						retInit = true ;
					}
				}
			}
			return ret ;
		}
	}
}
}
