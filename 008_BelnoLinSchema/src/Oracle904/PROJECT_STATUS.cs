/*
 * Describes the single-column PROJECT_STATUS table with version 9.0.4 on the Oracle engine type.
 * Fields fills a static list with one entry, CODE, on first read under a lock. Later reads return
 * that same list.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle904
{
	public class PROJECT_STATUS:iTableObjectSchema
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
		    return "PROJECT_STATUS";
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
					// CODE is added with the fourth argument true.
					ret.Add("CODE", new FieldObjectDefinition("CODE",typeof(string),14,true,15));
					retInit = true;
				}
			}
		}
		return ret; } }
	}
}
