/*
 * Defines the six columns of the PACKAGE_TYPE_SYNC table for an Oracle engine at version 8.0.0.
 * They are held in a static list keyed by column name, which is filled once when Fields is first
 * read, with a check before and inside the lock so the Add calls run only once.
 */
namespace BelnoLin.Schema.Oracle800
{
using System;
using System.Collections.Generic;

public class PACKAGE_TYPE_SYNC : iTableObjectSchema
{
	public ObjectVersion ObjectVersion { get { return new ObjectVersion(8,0,0,EngineTypeEnum.Oracle); } }
	public string TableName { get { return "PACKAGE_TYPE_SYNC"; } }

	static SortedList<string, FieldObjectDefinition > ret = new SortedList<string, FieldObjectDefinition >();
	static bool retInit = false;
	public SortedList<string, FieldObjectDefinition > Fields
	{ 
		get
		{
			if(retInit == false)
			{
				lock(ret)
				{
					if(retInit == false)
					{
						// EVENT_ID is the only entry here passing true as the fourth argument.
						ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID",typeof(decimal),13,true,22));
						ret.Add("TYPE", new FieldObjectDefinition("TYPE",typeof(string),11,false,1));
						ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),6,false,7));
						// PACKAGE_CODE passes the same 14 and 5 as the CODE column of
						// PACKAGE_TYPE.
						ret.Add("PACKAGE_CODE", new FieldObjectDefinition("PACKAGE_CODE",typeof(string),14,false,5));
						ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION",typeof(string),11,false,1));
						ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS",typeof(decimal),13,false,22));
						retInit = true;
					}
				}
			}

			return ret;
		}
	}


}

}
