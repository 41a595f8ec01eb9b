/*
 * Describes the Oracle DEPARTMENT table: seven string column definitions built into a shared
 * sorted list on the first Fields read and returned as that same list afterwards.
 */
namespace BelnoLin.Schema.Oracle900

{
	using System.Collections;
using System.Collections.Generic;

public class DEPARTMENT: iTableObjectSchema
 {
 public ObjectVersion ObjectVersion 
 {
 get {return new ObjectVersion(9,0,0,EngineTypeEnum.Oracle);}
 }
 
 
	// other table info
    public string TableName  { get {return "DEPARTMENT";} 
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
            // ID alone passes true as the fourth argument.
            ret.Add("ID", new FieldObjectDefinition( "ID", typeof(string), 14, true, 15  ));
            ret.Add("DESCRIPTION", new FieldObjectDefinition( "DESCRIPTION", typeof(string), 14, false, 80  ));
            // DEFAULT_DEPARTMENT is the only column here with 11 and 1 as its numeric arguments;
            // the rest use 14.
            ret.Add("DEFAULT_DEPARTMENT", new FieldObjectDefinition( "DEFAULT_DEPARTMENT", typeof(string), 11, false, 1  ));
            ret.Add("PARENT_DEPT_ID", new FieldObjectDefinition( "PARENT_DEPT_ID", typeof(string), 14, false, 15  ));
            // The three cost category columns share the same type and arguments as PARENT_DEPT_ID.
            ret.Add("MATL_COST_CAT_ID", new FieldObjectDefinition( "MATL_COST_CAT_ID", typeof(string), 14, false, 15  ));
            ret.Add("SERV_COST_CAT_ID", new FieldObjectDefinition( "SERV_COST_CAT_ID", typeof(string), 14, false, 15  ));
            ret.Add("LAB_COST_CAT_ID", new FieldObjectDefinition( "LAB_COST_CAT_ID", typeof(string), 14, false, 15  ));
            retInit = true;
			}
			}
			}
			return ret;
		}
		}
}
}
