/*
 * Describes PURC_HISTORY with version 9.0.4 on the Oracle engine type. Fields builds a static
 * four-entry list once under a lock and hands back that shared list on every read.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle904
{
	public class PURC_HISTORY:iTableObjectSchema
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
		    return "PURC_HISTORY";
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
					ret.Add("PURC_REQ_ID", new FieldObjectDefinition("PURC_REQ_ID",typeof(string),14,true,15));
					ret.Add("TYPE", new FieldObjectDefinition("TYPE",typeof(string),11,true,1));
					// BITS is typed byte[] and is the only entry here with 2 and a last argument
					// of 0. BITS_LENGTH is a separate decimal entry.
					ret.Add("BITS", new FieldObjectDefinition("BITS",typeof(byte[]),2,false,0));
					ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH",typeof(decimal),13,false,22));
					retInit = true;
				}
			}
		}
		return ret; } }
	}
}
