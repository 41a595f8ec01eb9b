/*
 * Describes the Oracle DEVIATION table with two string columns, ID and DESCRIPTION, stored once in
 * a static sorted list shared by all instances.
 */
namespace BelnoLin.Schema.Oracle900

{
	using System.Collections;
using System.Collections.Generic;

public class DEVIATION: iTableObjectSchema
 {
 public ObjectVersion ObjectVersion 
 {
 get {return new ObjectVersion(9,0,0,EngineTypeEnum.Oracle);}
 }
 
 
	// other table info
    public string TableName  { get {return "DEVIATION";} 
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
			if (!retInit)
			{
            // ID passes true as the fourth argument and DESCRIPTION passes false.
            ret.Add("ID", new FieldObjectDefinition( "ID", typeof(string), 14, true, 15  ));
            ret.Add("DESCRIPTION", new FieldObjectDefinition( "DESCRIPTION", typeof(string), 14, false, 80  ));
            retInit = true;
			}
			}
			}
			// Later reads return the already filled list without locking.
			return ret;
		}
		}
}
}
