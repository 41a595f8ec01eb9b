/*
 * Describes DEFAULT_DATA for Oracle with five string column definitions, built into a shared
 * sorted list on the first Fields read.
 */
namespace BelnoLin.Schema.Oracle900

{
	using System.Collections;
using System.Collections.Generic;

public class DEFAULT_DATA: iTableObjectSchema
 {
 public ObjectVersion ObjectVersion 
 {
 get {return new ObjectVersion(9,0,0,EngineTypeEnum.Oracle);}
 }
 
 
	// other table info
    public string TableName  { get {return "DEFAULT_DATA";} 
		}

    /// <summary>
    /// Each key repeats the name given to its definition, so a lookup by column name returns that
    /// column's definition.
    /// </summary>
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
			if (!retInit)
			{
            // The first four columns pass true as the fourth argument; only DEFAULT_STRING passes
            // false.
            ret.Add("SITE_ID", new FieldObjectDefinition( "SITE_ID", typeof(string), 14, true, 15  ));
            ret.Add("USER_ID", new FieldObjectDefinition( "USER_ID", typeof(string), 14, true, 20  ));
            ret.Add("TABLE_NAME", new FieldObjectDefinition( "TABLE_NAME", typeof(string), 14, true, 30  ));
            ret.Add("COLUMN_NAME", new FieldObjectDefinition( "COLUMN_NAME", typeof(string), 14, true, 30  ));
            ret.Add("DEFAULT_STRING", new FieldObjectDefinition( "DEFAULT_STRING", typeof(string), 14, false, 100  ));
            retInit = true;
			}
			}
			}
			// Same list object on every call.
			return ret;
		}
		}
}
}
