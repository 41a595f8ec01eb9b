/*
 * Gives the Oracle layout of DEF_SHIPPING_LBL: four column definitions, held in a static sorted
 * list that Fields fills under a lock on first use.
 */
namespace BelnoLin.Schema.Oracle900

{
	using System.Collections;
using System.Collections.Generic;

public class DEF_SHIPPING_LBL: iTableObjectSchema
 {
 public ObjectVersion ObjectVersion 
 {
 get {return new ObjectVersion(9,0,0,EngineTypeEnum.Oracle);}
 }
 
 
	// other table info
    public string TableName  { get {return "DEF_SHIPPING_LBL";} 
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
            // PART_ID, CUSTOMER_ID and SHIPTO_ADDR_NO pass true as the fourth argument;
            // DEF_LBL_FORMAT_ID passes false.
            ret.Add("PART_ID", new FieldObjectDefinition( "PART_ID", typeof(string), 14, true, 30  ));
            ret.Add("CUSTOMER_ID", new FieldObjectDefinition( "CUSTOMER_ID", typeof(string), 14, true, 15  ));
            // SHIPTO_ADDR_NO is the only decimal column in this table; the other three are
            // strings.
            ret.Add("SHIPTO_ADDR_NO", new FieldObjectDefinition( "SHIPTO_ADDR_NO", typeof(decimal), 13, true, 22  ));
            ret.Add("DEF_LBL_FORMAT_ID", new FieldObjectDefinition( "DEF_LBL_FORMAT_ID", typeof(string), 14, false, 30  ));
            retInit = true;
			}
			}
			}
			return ret;
		}
		}
}
}
