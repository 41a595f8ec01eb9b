/*
 * Describes PURC_LINE_BINARY in the same way as PURC_HISTORY, with a static list filled once under
 * a lock. Here PURC_ORDER_ID and PURC_ORDER_LINE_NO take the place of PURC_REQ_ID, so three
 * entries carry the fourth argument true.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle904
{
	public class PURC_LINE_BINARY:iTableObjectSchema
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
		    return "PURC_LINE_BINARY";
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
					// PURC_ORDER_ID, PURC_ORDER_LINE_NO and TYPE are the entries added with true.
					// BITS and BITS_LENGTH use false.
					ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID",typeof(string),14,true,15));
					ret.Add("PURC_ORDER_LINE_NO", new FieldObjectDefinition("PURC_ORDER_LINE_NO",typeof(decimal),13,true,22));
					ret.Add("TYPE", new FieldObjectDefinition("TYPE",typeof(string),11,true,1));
					// BITS is the only byte[] entry and uses 2 with a last argument of 0.
					// BITS_LENGTH follows as a decimal with 13 and 22.
					ret.Add("BITS", new FieldObjectDefinition("BITS",typeof(byte[]),2,false,0));
					ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH",typeof(decimal),13,false,22));
					retInit = true;
				}
			}
		}
		return ret; } }
	}
}
