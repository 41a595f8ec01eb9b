/*
 * Describes the Oracle DEFECT_CLASS table, whose Fields list holds a single string column, ID,
 * added once on first read.
 */
namespace BelnoLin.Schema.Oracle900

{
	using System.Collections;
using System.Collections.Generic;

public class DEFECT_CLASS: iTableObjectSchema
 {
 public ObjectVersion ObjectVersion 
 {
 get {return new ObjectVersion(9,0,0,EngineTypeEnum.Oracle);}
 }
 
 
	// other table info
    public string TableName  { get {return "DEFECT_CLASS";} 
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
            // ID is the only entry, and unlike the ID columns of the other tables here it passes
            // false as the fourth argument.
            ret.Add("ID", new FieldObjectDefinition( "ID", typeof(string), 14, false, 15  ));
            retInit = true;
			}
			}
			}
			return ret;
		}
		}
}
}
