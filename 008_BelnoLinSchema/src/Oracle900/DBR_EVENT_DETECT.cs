/*
 * Describes the columns of the DBR_EVENT_DETECT table for the Oracle schema through the
 * iTableObjectSchema members. It offers a constant table name, a version object and a lazily
 * filled, key-sorted list of fifteen column definitions. The list and its ready flag are static,
 * so every instance shares one list. That list is filled on the first Fields read and handed back
 * by reference afterwards.
 */
namespace BelnoLin.Schema.Oracle900

{

	using System;
	using System.Collections;
using System.Collections.Generic;

public class DBR_EVENT_DETECT: iTableObjectSchema
 {
 public ObjectVersion ObjectVersion 
 {
 get {return new ObjectVersion(9,0,0,EngineTypeEnum.Oracle);}
 }
 
 
	// other table info
    public string TableName  { get {return "DBR_EVENT_DETECT";} 
		}

    /// <summary>
    /// Shared by all instances and keyed by column name, so enumeration follows key order rather
    /// than the order of the Add calls below.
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
			// Checked again inside the lock because a thread that waited here would otherwise add
			// every column a second time, and SortedList.Add throws ArgumentException on a
			// duplicate key.
			if (!retInit)
			{
            ret.Add("EVENT_CLASS", new FieldObjectDefinition( "EVENT_CLASS", typeof(string), 14, false, 2  ));
            ret.Add("EVENT_ACTION", new FieldObjectDefinition( "EVENT_ACTION", typeof(string), 14, false, 2  ));
            ret.Add("CREATE_DATE", new FieldObjectDefinition( "CREATE_DATE", typeof(DateTime), 6, false, 7  ));
            ret.Add("DOC_TYPE", new FieldObjectDefinition( "DOC_TYPE", typeof(string), 14, false, 2  ));
            ret.Add("DOC_BASE_ID", new FieldObjectDefinition( "DOC_BASE_ID", typeof(string), 14, false, 30  ));
            ret.Add("DOC_LOT_ID", new FieldObjectDefinition( "DOC_LOT_ID", typeof(string), 14, false, 15  ));
            ret.Add("DOC_SPLIT_ID", new FieldObjectDefinition( "DOC_SPLIT_ID", typeof(string), 14, false, 3  ));
            ret.Add("DOC_SUB_ID", new FieldObjectDefinition( "DOC_SUB_ID", typeof(string), 14, false, 3  ));
            ret.Add("DOC_SEQ_NO", new FieldObjectDefinition( "DOC_SEQ_NO", typeof(decimal), 13, false, 22  ));
            ret.Add("DOC_SUB_SEQ_NO", new FieldObjectDefinition( "DOC_SUB_SEQ_NO", typeof(decimal), 13, false, 22  ));
            ret.Add("CAUSE", new FieldObjectDefinition( "CAUSE", typeof(string), 14, false, 5  ));
            ret.Add("USER_ID", new FieldObjectDefinition( "USER_ID", typeof(string), 14, false, 20  ));
            ret.Add("STATUS", new FieldObjectDefinition( "STATUS", typeof(string), 11, false, 1  ));
            ret.Add("ERROR_MSG", new FieldObjectDefinition( "ERROR_MSG", typeof(string), 14, false, 250  ));
            ret.Add("SITE_ID", new FieldObjectDefinition( "SITE_ID", typeof(string), 14, false, 15  ));
            // Set after all fifteen Add calls have run; from then on reads return the list without
            // taking the lock.
            retInit = true;
			}
			}
			}
			return ret;
		}
		}
}
}
