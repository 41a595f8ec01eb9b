/*
 * Holds the Oracle layout of DETAIL_TABLE as four decimal column definitions, filled into a static
 * sorted list on first access.
 */
namespace BelnoLin.Schema.Oracle900

{
	using System.Collections;
using System.Collections.Generic;

public class DETAIL_TABLE: iTableObjectSchema
 {
 public ObjectVersion ObjectVersion 
 {
 get {return new ObjectVersion(9,0,0,EngineTypeEnum.Oracle);}
 }
 
 
	// other table info
    public string TableName  { get {return "DETAIL_TABLE";} 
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
            // SUMMARY_TABLE_ID and LINE_NO pass true as the fourth argument, QTY and AMOUNT pass
            // false; all four use 13 and 22.
            ret.Add("SUMMARY_TABLE_ID", new FieldObjectDefinition( "SUMMARY_TABLE_ID", typeof(decimal), 13, true, 22  ));
            ret.Add("QTY", new FieldObjectDefinition( "QTY", typeof(decimal), 13, false, 22  ));
            ret.Add("AMOUNT", new FieldObjectDefinition( "AMOUNT", typeof(decimal), 13, false, 22  ));
            // LINE_NO is added last, but sorted key order places it between AMOUNT and QTY.
            ret.Add("LINE_NO", new FieldObjectDefinition( "LINE_NO", typeof(decimal), 13, true, 22  ));
            retInit = true;
			}
			}
			}
			return ret;
		}
		}
}
}
