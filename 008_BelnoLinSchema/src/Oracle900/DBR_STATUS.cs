/*
 * Describes the DBR_STATUS table for Oracle: the Fields getter fills a shared, key-sorted list
 * with eight column definitions on its first call and returns that same list every time.
 */
namespace BelnoLin.Schema.Oracle900

{

	using System;
	using System.Collections;
using System.Collections.Generic;

public class DBR_STATUS: iTableObjectSchema
 {
 public ObjectVersion ObjectVersion 
 {
 // Same arguments on every call, but each read allocates a new ObjectVersion.
 get {return new ObjectVersion(9,0,0,EngineTypeEnum.Oracle);}
 }
 
 
	// other table info
    public string TableName  { get {return "DBR_STATUS";} 
		}

    private static  System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();

    private static bool retInit = false;

    public  System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
    {
		get
		{
			if (!retInit)
			{
			lock(ret)
			{
			// Without this second check, two threads that both saw the flag false would each add
			// the eight columns, and the second set of adds would throw on duplicate keys.
			if (!retInit)
			{
            // Every column here passes false as the fourth argument.
            ret.Add("CCR_ID", new FieldObjectDefinition( "CCR_ID", typeof(string), 14, false, 15  ));
            ret.Add("STATUS_TYPE", new FieldObjectDefinition( "STATUS_TYPE", typeof(string), 11, false, 1  ));
            ret.Add("STATUS_DATE", new FieldObjectDefinition( "STATUS_DATE", typeof(DateTime), 6, false, 7  ));
            ret.Add("NUM_OPEN_ITEMS", new FieldObjectDefinition( "NUM_OPEN_ITEMS", typeof(decimal), 13, false, 22  ));
            ret.Add("NUM_BUFFER_INTRS", new FieldObjectDefinition( "NUM_BUFFER_INTRS", typeof(decimal), 13, false, 22  ));
            ret.Add("NUM_EMERG_ZONE_INT", new FieldObjectDefinition( "NUM_EMERG_ZONE_INT", typeof(decimal), 13, false, 22  ));
            ret.Add("NUM_YELLO_ZONE_INT", new FieldObjectDefinition( "NUM_YELLO_ZONE_INT", typeof(decimal), 13, false, 22  ));
            ret.Add("SITE_ID", new FieldObjectDefinition( "SITE_ID", typeof(string), 14, false, 15  ));
            retInit = true;
			}
			}
			}
			return ret;
		}
		}
}
}
