/*
 * Describes PURC_GROUP_USER with version 9.0.4 on the Oracle engine type. Fields lazily builds one
 * static list of six column definitions under a lock. That list is shared by every instance and
 * returned as is, not copied.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle904
{
	public class PURC_GROUP_USER:iTableObjectSchema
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
		    return "PURC_GROUP_USER";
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
					// The first three entries, PURC_REQ_ID, GROUP_TYPE and USER_ID, are each added
					// with the fourth argument true, and the other three use false.
					ret.Add("PURC_REQ_ID", new FieldObjectDefinition("PURC_REQ_ID",typeof(string),14,true,15));
					ret.Add("GROUP_TYPE", new FieldObjectDefinition("GROUP_TYPE",typeof(string),14,true,2));
					ret.Add("USER_ID", new FieldObjectDefinition("USER_ID",typeof(string),14,true,20));
					// IS_LEADER and USER_SIGNOFF use 11 with a last argument of 1, while the other
					// string entries here use 14.
					ret.Add("IS_LEADER", new FieldObjectDefinition("IS_LEADER",typeof(string),11,false,1));
					ret.Add("USER_SIGNOFF", new FieldObjectDefinition("USER_SIGNOFF",typeof(string),11,false,1));
					ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),6,false,7));
					retInit = true;
				}
			}
		}
		return ret; } }
	}
}
