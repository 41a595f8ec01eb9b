/*
 * Describes the three-column PROJECT_TYPE table with version 9.0.4 on the Oracle engine type.
 * Fields builds a static list of definitions once under a lock, and every instance then shares
 * that list.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle904
{
	public class PROJECT_TYPE:iTableObjectSchema
	{
	    public ObjectVersion ObjectVersion	{	get
		{
		    return new ObjectVersion(
			9,
			0,
			4,
			EngineTypeEnum.Oracle);
		}
	    }
	    public string TableName	{	get
		{
		    return "PROJECT_TYPE";
		}
	    }
	    private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
	    private static bool retInit = false;
	    public SortedList<string, FieldObjectDefinition> Fields	{	get {
		if (!retInit)
		{
			lock (ret)
			{
				if (!retInit)
				{
					// CODE is the only entry added with the fourth argument true.
					ret.Add("CODE", new FieldObjectDefinition("CODE",typeof(string),14,true,15));
					ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(string),14,false,80));
					// USE_FOR_COMMERCIAL is the only entry here added with 11 and a last argument
					// of 1.
					ret.Add("USE_FOR_COMMERCIAL", new FieldObjectDefinition("USE_FOR_COMMERCIAL",typeof(string),11,false,1));
					retInit = true;
				}
			}
		}
		return ret; } }
	}
}
