/*
 * Describes PURC_CATEGORY_TYPE with a constant version (9.0.4, Oracle) and a constant table name.
 * Fields fills a static two-entry field list once, guarded by a flag and a lock, then returns it
 * to every caller.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle904
{
	public class PURC_CATEGORY_TYPE:iTableObjectSchema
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
		    return "PURC_CATEGORY_TYPE";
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
					// CODE is the only entry with the fourth argument true, and DESCRIPTION uses
					// false.
					ret.Add("CODE", new FieldObjectDefinition("CODE",typeof(string),14,true,15));
					ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(string),14,false,80));
					retInit = true;
				}
			}
		}
		return ret; } }
	}
}
