/*
 * Supplies the Oracle schema description of DBR_EVENT_TRIGGER: its name, a version object and
 * twelve column definitions. The definitions are kept in a static sorted list that the Fields
 * getter fills once and then returns to every caller.
 */
namespace BelnoLin.Schema.Oracle900

{

	using System;
	using System.Collections;
using System.Collections.Generic;

public class DBR_EVENT_TRIGGER: iTableObjectSchema
 {
 public ObjectVersion ObjectVersion 
 {
 // Builds a new ObjectVersion on every read from the same arguments, so callers never share one
 // instance.
 get {return new ObjectVersion(9,0,0,EngineTypeEnum.Oracle);}
 }
 
 
	// other table info
    public string TableName  { get {return "DBR_EVENT_TRIGGER";} 
		}

    private static  System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();

    private static bool retInit = false;

    public  System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
    {
		get
		{
			if (!retInit)
			{
			// The static list is its own monitor, so threads filling it through any instance wait
			// on one another.
			lock(ret)
			{
			if (!retInit)
			{
            // The fourth argument is true only for EVENT_CLASS, EVENT_ACTION and SITE_ID among
            // this table's columns.
            ret.Add("EVENT_CLASS", new FieldObjectDefinition( "EVENT_CLASS", typeof(string), 14, true, 2  ));
            ret.Add("EVENT_ACTION", new FieldObjectDefinition( "EVENT_ACTION", typeof(string), 14, true, 2  ));
            ret.Add("SENDER", new FieldObjectDefinition( "SENDER", typeof(string), 14, false, 128  ));
            ret.Add("SUBJECT", new FieldObjectDefinition( "SUBJECT", typeof(string), 14, false, 128  ));
            ret.Add("RECIPIENT", new FieldObjectDefinition( "RECIPIENT", typeof(string), 14, false, 128  ));
            ret.Add("FREQUENCY", new FieldObjectDefinition( "FREQUENCY", typeof(decimal), 13, false, 22  ));
            ret.Add("FREQ_COUNT", new FieldObjectDefinition( "FREQ_COUNT", typeof(decimal), 13, false, 22  ));
            ret.Add("FREQ_DATE", new FieldObjectDefinition( "FREQ_DATE", typeof(DateTime), 6, false, 7  ));
            ret.Add("STATUS", new FieldObjectDefinition( "STATUS", typeof(string), 11, false, 1  ));
            ret.Add("CREATE_DATE", new FieldObjectDefinition( "CREATE_DATE", typeof(DateTime), 6, false, 7  ));
            ret.Add("USER_ID", new FieldObjectDefinition( "USER_ID", typeof(string), 14, false, 20  ));
            ret.Add("SITE_ID", new FieldObjectDefinition( "SITE_ID", typeof(string), 14, true, 15  ));
            retInit = true;
			}
			}
			}
			// Returns the shared list itself, so a caller that adds or removes entries changes
			// what every later Fields read sees.
			return ret;
		}
		}
}
}
