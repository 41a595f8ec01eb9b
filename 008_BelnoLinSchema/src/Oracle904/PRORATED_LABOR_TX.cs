/*
 * Describes PRORATED_LABOR_TX with version 9.0.4 on the Oracle engine type. Fields builds a static
 * field list once, on the first read under a lock, and returns that same list afterwards.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle904
{
	public class PRORATED_LABOR_TX:iTableObjectSchema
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
		    return "PRORATED_LABOR_TX";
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
					// PRORATE_ID and TRANSACTION_ID are both decimal and both added with the
					// fourth argument true. PRORATE_TYPE is the only entry with false.
					ret.Add("PRORATE_ID", new FieldObjectDefinition("PRORATE_ID",typeof(decimal),13,true,22));
					ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID",typeof(decimal),13,true,22));
					ret.Add("PRORATE_TYPE", new FieldObjectDefinition("PRORATE_TYPE",typeof(string),11,false,1));
					retInit = true;
				}
			}
		}
		return ret; } }
	}
}
