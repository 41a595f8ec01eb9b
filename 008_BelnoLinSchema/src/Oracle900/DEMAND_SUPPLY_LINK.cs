/*
 * Supplies the Oracle column layout of DEMAND_SUPPLY_LINK: twenty-eight column definitions
 * collected once into a static SortedList when Fields is first read. Every later read, from any
 * instance, gets that list back by reference. Each DEMAND_ column from DEMAND_SITE_ID to DEMAND_NO
 * has a SUPPLY_ column with the same suffix, type and numeric arguments.
 */
namespace BelnoLin.Schema.Oracle900

{

	using System;
	using System.Collections;
using System.Collections.Generic;

public class DEMAND_SUPPLY_LINK: iTableObjectSchema
 {
 public ObjectVersion ObjectVersion 
 {
 get {return new ObjectVersion(9,0,0,EngineTypeEnum.Oracle);}
 }
 
 
	// other table info
    public string TableName  { get {return "DEMAND_SUPPLY_LINK";} 
		}

    /// <summary>
    /// Filled with 28 entries by the first Fields read; before that its Count is zero.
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
			// Without the recheck, a thread that waited on the lock would try to add ID again, and
			// SortedList.Add would throw ArgumentException on that first duplicate.
			if (!retInit)
			{
            // ID is the only column that passes true as the fourth argument; all 27 others pass
            // false.
            ret.Add("ID", new FieldObjectDefinition( "ID", typeof(decimal), 13, true, 22  ));
            ret.Add("DEMAND_SITE_ID", new FieldObjectDefinition( "DEMAND_SITE_ID", typeof(string), 14, false, 15  ));
            ret.Add("DEMAND_TYPE", new FieldObjectDefinition( "DEMAND_TYPE", typeof(string), 14, false, 2  ));
            ret.Add("DEMAND_BASE_ID", new FieldObjectDefinition( "DEMAND_BASE_ID", typeof(string), 14, false, 30  ));
            ret.Add("DEMAND_LOT_ID", new FieldObjectDefinition( "DEMAND_LOT_ID", typeof(string), 14, false, 15  ));
            ret.Add("DEMAND_SPLIT_ID", new FieldObjectDefinition( "DEMAND_SPLIT_ID", typeof(string), 14, false, 3  ));
            ret.Add("DEMAND_SUB_ID", new FieldObjectDefinition( "DEMAND_SUB_ID", typeof(string), 14, false, 3  ));
            ret.Add("DEMAND_SEQ_NO", new FieldObjectDefinition( "DEMAND_SEQ_NO", typeof(decimal), 13, false, 22  ));
            ret.Add("DEMAND_NO", new FieldObjectDefinition( "DEMAND_NO", typeof(decimal), 13, false, 22  ));
            ret.Add("SUPPLY_SITE_ID", new FieldObjectDefinition( "SUPPLY_SITE_ID", typeof(string), 14, false, 15  ));
            ret.Add("SUPPLY_TYPE", new FieldObjectDefinition( "SUPPLY_TYPE", typeof(string), 14, false, 2  ));
            ret.Add("SUPPLY_BASE_ID", new FieldObjectDefinition( "SUPPLY_BASE_ID", typeof(string), 14, false, 30  ));
            ret.Add("SUPPLY_LOT_ID", new FieldObjectDefinition( "SUPPLY_LOT_ID", typeof(string), 14, false, 15  ));
            ret.Add("SUPPLY_SPLIT_ID", new FieldObjectDefinition( "SUPPLY_SPLIT_ID", typeof(string), 14, false, 3  ));
            ret.Add("SUPPLY_SUB_ID", new FieldObjectDefinition( "SUPPLY_SUB_ID", typeof(string), 14, false, 3  ));
            ret.Add("SUPPLY_SEQ_NO", new FieldObjectDefinition( "SUPPLY_SEQ_NO", typeof(decimal), 13, false, 22  ));
            ret.Add("SUPPLY_NO", new FieldObjectDefinition( "SUPPLY_NO", typeof(decimal), 13, false, 22  ));
            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition( "WAREHOUSE_ID", typeof(string), 14, false, 15  ));
            // DEMAND_PART_ID and SUPPLY_PART_ID come after WAREHOUSE_ID rather than inside their
            // groups; because the list sorts by key, the Add order here has no effect on
            // enumeration order.
            ret.Add("DEMAND_PART_ID", new FieldObjectDefinition( "DEMAND_PART_ID", typeof(string), 14, false, 30  ));
            ret.Add("SUPPLY_PART_ID", new FieldObjectDefinition( "SUPPLY_PART_ID", typeof(string), 14, false, 30  ));
            // The three quantity columns are decimals with the same arguments as the sequence and
            // number columns.
            ret.Add("ALLOCATED_QTY", new FieldObjectDefinition( "ALLOCATED_QTY", typeof(decimal), 13, false, 22  ));
            ret.Add("RECEIVED_QTY", new FieldObjectDefinition( "RECEIVED_QTY", typeof(decimal), 13, false, 22  ));
            ret.Add("ISSUED_QTY", new FieldObjectDefinition( "ISSUED_QTY", typeof(decimal), 13, false, 22  ));
            // SUPPLY_MODE, TYPE and REALLOCATE are strings that pass 11 and 1, like the STATUS
            // columns in other tables here.
            ret.Add("SUPPLY_MODE", new FieldObjectDefinition( "SUPPLY_MODE", typeof(string), 11, false, 1  ));
            ret.Add("CREATE_DATE", new FieldObjectDefinition( "CREATE_DATE", typeof(DateTime), 6, false, 7  ));
            ret.Add("USER_ID", new FieldObjectDefinition( "USER_ID", typeof(string), 14, false, 20  ));
            ret.Add("TYPE", new FieldObjectDefinition( "TYPE", typeof(string), 11, false, 1  ));
            ret.Add("REALLOCATE", new FieldObjectDefinition( "REALLOCATE", typeof(string), 11, false, 1  ));
            retInit = true;
			}
			}
			}
			return ret;
		}
		}
}
}
