 /*
  * Describes the AMTS_PENDING_TRANS table through iTableObjectSchema: a fixed table name, a
  * version of 7, 1, 1 on EngineTypeEnum.SqlServer, and sixty-seven field definitions. The
  * definitions live in one static SortedList shared by every instance. The first read of Fields
  * fills it inside a double-checked lock on the list itself and then sets retInit; every read
  * returns that same list. Keys are the column names, so lookups go by name and enumeration
  * follows sorted key order, not the order of the Add calls. PENDING_ID is the only entry created
  * with the boolean argument true.
  */
 using System;
using System.Collections;
using System.Collections.Generic;






namespace BelnoLin.Schema.SqlServer711
{
/// <summary>
/// Carries no per-instance data, since the field list is static and is filled only on the first
/// successful read.
/// </summary>
public class AMTS_PENDING_TRANS : iTableObjectSchema
{
    public ObjectVersion ObjectVersion
    {
        get
        {
            // Built fresh on each read, so two reads return two separate objects created from the
            // same arguments.
            return new ObjectVersion(7, 1, 1, EngineTypeEnum.SqlServer );
        } // get
    } // ObjectVersion

    public string TableName
    {
        get
        {
            return "AMTS_PENDING_TRANS";
        } // get
    } // TableName



    #region Fields


    /// <summary>
    /// The field is not marked readonly, yet nothing here reassigns it. It is both the collection
    /// handed out and the object locked on, and reassigning it would split those roles.
    /// </summary>
    private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    /// <summary>
    /// False until every Add has succeeded; nothing in this class resets it.
    /// </summary>
    private static bool retInit = false;


public SortedList<string, FieldObjectDefinition> Fields
{
    get
    {

            // Checked without the lock so that reads after the first fill stay cheap.
            if (!retInit)
            {
                    lock(ret)
                    {
                        // Checked again inside the lock. A thread that blocked at the lock while
                        // another thread filled the list finds the flag set and skips the Adds,
                        // which would otherwise throw on PENDING_ID as a duplicate key.
                        if (!retInit)
                        {
		                    // The key string and the definition's own name are written twice and
		                    // must agree. A lookup such as Fields["PENDING_ID"] uses the key, and
		                    // nothing here checks it against the name inside the definition.
		                    ret.Add( "PENDING_ID", new FieldObjectDefinition( "PENDING_ID", typeof( decimal), 8
		                                            , true
		                                            , 10   ) ); 
		                    ret.Add( "TRANS_TYPE", new FieldObjectDefinition( "TRANS_TYPE", typeof( string ), 22
		                                            , false
		                                            , 15   ) ); 
		                    ret.Add( "USER_ID", new FieldObjectDefinition( "USER_ID", typeof( string ), 22
		                                            , false
		                                            , 20   ) ); 
		                    // PENDING_FLAG is one of three string entries here that pass 3 and 1;
		                    // SETUP_COMPLETED and DATA_COLL_COMP are the others.
		                    ret.Add( "PENDING_FLAG", new FieldObjectDefinition( "PENDING_FLAG", typeof( string ), 3
		                                            , false
		                                            , 1   ) ); 
		                    // The three DateTime entries, TRANSACTION_DATE, TRANS_DATETIME and
		                    // CREATE_DATE, all pass 4 and 8.
		                    ret.Add( "TRANSACTION_DATE", new FieldObjectDefinition( "TRANSACTION_DATE", typeof( DateTime ), 4
		                                            , false
		                                            , 8   ) ); 
		                    ret.Add( "TRANS_DATETIME", new FieldObjectDefinition( "TRANS_DATETIME", typeof( DateTime ), 4
		                                            , false
		                                            , 8   ) ); 
		                    // Decimal entries here follow three argument patterns. 8 with 10 is
		                    // used by PENDING_ID, TRANSACTION_ID, OPERATION_SEQ_NO, REQ_PIECE_NO,
		                    // CUST_ORDER_LINE_NO, PURC_ORDER_LINE_NO and TAG_NO. 16 with 5 is used
		                    // by DEL_SCHED_LINE_NO, PACKLIST_LINE_NO and PROJ_REF_SEQ_NO. The rest
		                    // use 5 with 14 or 15.
		                    ret.Add( "TRANSACTION_ID", new FieldObjectDefinition( "TRANSACTION_ID", typeof( decimal), 8
		                                            , false
		                                            , 10   ) ); 
		                    ret.Add( "PART_ID", new FieldObjectDefinition( "PART_ID", typeof( string ), 22
		                                            , false
		                                            , 30   ) ); 
		                    // QTY is a prefix of QTY_REMAINDER, and no other key starts with QTY,
		                    // so in the sorted list QTY comes immediately before QTY_REMAINDER.
		                    ret.Add( "QTY", new FieldObjectDefinition( "QTY", typeof( decimal), 5
		                                            , false
		                                            , 14   ) ); 
		                    ret.Add( "QTY_REMAINDER", new FieldObjectDefinition( "QTY_REMAINDER", typeof( decimal), 5
		                                            , false
		                                            , 14   ) ); 
		                    // The four WORKORDER_ entries all pass string and 22. BASE_ID passes
		                    // 30, while LOT_ID, SPLIT_ID and SUB_ID pass 3, the same as
		                    // PROJ_REF_SUB_ID further down.
		                    ret.Add( "WORKORDER_BASE_ID", new FieldObjectDefinition( "WORKORDER_BASE_ID", typeof( string ), 22
		                                            , false
		                                            , 30   ) ); 
		                    ret.Add( "WORKORDER_LOT_ID", new FieldObjectDefinition( "WORKORDER_LOT_ID", typeof( string ), 22
		                                            , false
		                                            , 3   ) ); 
		                    ret.Add( "WORKORDER_SPLIT_ID", new FieldObjectDefinition( "WORKORDER_SPLIT_ID", typeof( string ), 22
		                                            , false
		                                            , 3   ) ); 
		                    ret.Add( "WORKORDER_SUB_ID", new FieldObjectDefinition( "WORKORDER_SUB_ID", typeof( string ), 22
		                                            , false
		                                            , 3   ) ); 
		                    ret.Add( "OPERATION_SEQ_NO", new FieldObjectDefinition( "OPERATION_SEQ_NO", typeof( decimal), 8
		                                            , false
		                                            , 10   ) ); 
		                    ret.Add( "REQ_PIECE_NO", new FieldObjectDefinition( "REQ_PIECE_NO", typeof( decimal), 8
		                                            , false
		                                            , 10   ) ); 
		                    // CUST_ORDER_ID and PURC_ORDER_ID use (string, 22, false, 15), as do
		                    // the FROM_ and TO_ warehouse and location entries below.
		                    ret.Add( "CUST_ORDER_ID", new FieldObjectDefinition( "CUST_ORDER_ID", typeof( string ), 22
		                                            , false
		                                            , 15   ) ); 
		                    ret.Add( "CUST_ORDER_LINE_NO", new FieldObjectDefinition( "CUST_ORDER_LINE_NO", typeof( decimal), 8
		                                            , false
		                                            , 10   ) ); 
		                    ret.Add( "DEL_SCHED_LINE_NO", new FieldObjectDefinition( "DEL_SCHED_LINE_NO", typeof( decimal), 16
		                                            , false
		                                            , 5   ) ); 
		                    ret.Add( "PURC_ORDER_ID", new FieldObjectDefinition( "PURC_ORDER_ID", typeof( string ), 22
		                                            , false
		                                            , 15   ) ); 
		                    ret.Add( "PURC_ORDER_LINE_NO", new FieldObjectDefinition( "PURC_ORDER_LINE_NO", typeof( decimal), 8
		                                            , false
		                                            , 10   ) ); 
		                    // Added in the order FROM warehouse, FROM location, TO warehouse, TO
		                    // location. Once sorted, FROM_LOCATION_ID comes before
		                    // FROM_WAREHOUSE_ID, and TO_LOCATION_ID comes before TO_WAREHOUSE_ID.
		                    ret.Add( "FROM_WAREHOUSE_ID", new FieldObjectDefinition( "FROM_WAREHOUSE_ID", typeof( string ), 22
		                                            , false
		                                            , 15   ) ); 
		                    ret.Add( "FROM_LOCATION_ID", new FieldObjectDefinition( "FROM_LOCATION_ID", typeof( string ), 22
		                                            , false
		                                            , 15   ) ); 
		                    ret.Add( "TO_WAREHOUSE_ID", new FieldObjectDefinition( "TO_WAREHOUSE_ID", typeof( string ), 22
		                                            , false
		                                            , 15   ) ); 
		                    ret.Add( "TO_LOCATION_ID", new FieldObjectDefinition( "TO_LOCATION_ID", typeof( string ), 22
		                                            , false
		                                            , 15   ) ); 
		                    ret.Add( "TRACE_ID", new FieldObjectDefinition( "TRACE_ID", typeof( string ), 22
		                                            , false
		                                            , 30   ) ); 
		                    // APROPERTY_1 to APROPERTY_5 pass string with 22 and 80, and
		                    // NPROPERTY_1 to NPROPERTY_5 below pass decimal with 5 and 15. Each
		                    // series enumerates 1 to 5 in order, because single-digit suffixes
		                    // sort as written.
		                    ret.Add( "APROPERTY_1", new FieldObjectDefinition( "APROPERTY_1", typeof( string ), 22
		                                            , false
		                                            , 80   ) ); 
		                    ret.Add( "APROPERTY_2", new FieldObjectDefinition( "APROPERTY_2", typeof( string ), 22
		                                            , false
		                                            , 80   ) ); 
		                    ret.Add( "APROPERTY_3", new FieldObjectDefinition( "APROPERTY_3", typeof( string ), 22
		                                            , false
		                                            , 80   ) ); 
		                    ret.Add( "APROPERTY_4", new FieldObjectDefinition( "APROPERTY_4", typeof( string ), 22
		                                            , false
		                                            , 80   ) ); 
		                    ret.Add( "APROPERTY_5", new FieldObjectDefinition( "APROPERTY_5", typeof( string ), 22
		                                            , false
		                                            , 80   ) ); 
		                    ret.Add( "NPROPERTY_1", new FieldObjectDefinition( "NPROPERTY_1", typeof( decimal), 5
		                                            , false
		                                            , 15   ) ); 
		                    ret.Add( "NPROPERTY_2", new FieldObjectDefinition( "NPROPERTY_2", typeof( decimal), 5
		                                            , false
		                                            , 15   ) ); 
		                    ret.Add( "NPROPERTY_3", new FieldObjectDefinition( "NPROPERTY_3", typeof( decimal), 5
		                                            , false
		                                            , 15   ) ); 
		                    ret.Add( "NPROPERTY_4", new FieldObjectDefinition( "NPROPERTY_4", typeof( decimal), 5
		                                            , false
		                                            , 15   ) ); 
		                    ret.Add( "NPROPERTY_5", new FieldObjectDefinition( "NPROPERTY_5", typeof( decimal), 5
		                                            , false
		                                            , 15   ) ); 
		                    ret.Add( "PHYS_COUNT_ID", new FieldObjectDefinition( "PHYS_COUNT_ID", typeof( string ), 22
		                                            , false
		                                            , 15   ) ); 
		                    ret.Add( "TAG_NO", new FieldObjectDefinition( "TAG_NO", typeof( decimal), 8
		                                            , false
		                                            , 10   ) ); 
		                    ret.Add( "INDIRECT_ID", new FieldObjectDefinition( "INDIRECT_ID", typeof( string ), 22
		                                            , false
		                                            , 15   ) ); 
		                    ret.Add( "BAD_QTY", new FieldObjectDefinition( "BAD_QTY", typeof( decimal), 5
		                                            , false
		                                            , 14   ) ); 
		                    ret.Add( "SETUP_COMPLETED", new FieldObjectDefinition( "SETUP_COMPLETED", typeof( string ), 3
		                                            , false
		                                            , 1   ) ); 
		                    // BOL_ID and USER_ID pass 20 as the last argument, the only string
		                    // entries in this table to do so.
		                    ret.Add( "BOL_ID", new FieldObjectDefinition( "BOL_ID", typeof( string ), 22
		                                            , false
		                                            , 20   ) ); 
		                    ret.Add( "CARRIER_ID", new FieldObjectDefinition( "CARRIER_ID", typeof( string ), 22
		                                            , false
		                                            , 15   ) ); 
		                    ret.Add( "LABEL_FORMAT_ID", new FieldObjectDefinition( "LABEL_FORMAT_ID", typeof( string ), 22
		                                            , false
		                                            , 30   ) ); 
		                    ret.Add( "LABEL_GROUP_ID", new FieldObjectDefinition( "LABEL_GROUP_ID", typeof( string ), 22
		                                            , false
		                                            , 30   ) ); 
		                    ret.Add( "PACKLIST_ID", new FieldObjectDefinition( "PACKLIST_ID", typeof( string ), 22
		                                            , false
		                                            , 15   ) ); 
		                    // PACKLIST_LINE_NO passes decimal with 16 and 5, not the 8 and 10 used
		                    // by CUST_ORDER_LINE_NO and PURC_ORDER_LINE_NO, although all three
		                    // keys end in LINE_NO.
		                    ret.Add( "PACKLIST_LINE_NO", new FieldObjectDefinition( "PACKLIST_LINE_NO", typeof( decimal), 16
		                                            , false
		                                            , 5   ) ); 
		                    ret.Add( "RESOURCE_ID", new FieldObjectDefinition( "RESOURCE_ID", typeof( string ), 22
		                                            , false
		                                            , 15   ) ); 
		                    // This DESCRIPTION entry is independent of the DESCRIPTION entries of
		                    // AIC and ALLOCATION, because each class owns its own list.
		                    ret.Add( "DESCRIPTION", new FieldObjectDefinition( "DESCRIPTION", typeof( string ), 22
		                                            , false
		                                            , 80   ) ); 
		                    ret.Add( "CREATE_DATE", new FieldObjectDefinition( "CREATE_DATE", typeof( DateTime ), 4
		                                            , false
		                                            , 8   ) ); 
		                    ret.Add( "DEPARTMENT_ID", new FieldObjectDefinition( "DEPARTMENT_ID", typeof( string ), 22
		                                            , false
		                                            , 30   ) ); 
		                    // WBS_CODE and DEPARTMENT_ID share (string, 22, false, 30) with
		                    // PART_ID, WORKORDER_BASE_ID, TRACE_ID, LABEL_FORMAT_ID,
		                    // LABEL_GROUP_ID and GL_ADJ_ACCT_ID.
		                    ret.Add( "WBS_CODE", new FieldObjectDefinition( "WBS_CODE", typeof( string ), 22
		                                            , false
		                                            , 30   ) ); 
		                    ret.Add( "PROJ_REF_SEQ_NO", new FieldObjectDefinition( "PROJ_REF_SEQ_NO", typeof( decimal), 16
		                                            , false
		                                            , 5   ) ); 
		                    ret.Add( "PROJ_REF_SUB_ID", new FieldObjectDefinition( "PROJ_REF_SUB_ID", typeof( string ), 22
		                                            , false
		                                            , 3   ) ); 
		                    ret.Add( "DEVIATION_ID", new FieldObjectDefinition( "DEVIATION_ID", typeof( string ), 22
		                                            , false
		                                            , 15   ) ); 
		                    ret.Add( "PIECE_COUNT", new FieldObjectDefinition( "PIECE_COUNT", typeof( decimal), 5
		                                            , false
		                                            , 14   ) ); 
		                    // Added as LENGTH, WIDTH, HEIGHT, but the sorted list yields them as
		                    // HEIGHT, LENGTH, WIDTH.
		                    ret.Add( "LENGTH", new FieldObjectDefinition( "LENGTH", typeof( decimal), 5
		                                            , false
		                                            , 14   ) ); 
		                    ret.Add( "WIDTH", new FieldObjectDefinition( "WIDTH", typeof( decimal), 5
		                                            , false
		                                            , 14   ) ); 
		                    ret.Add( "HEIGHT", new FieldObjectDefinition( "HEIGHT", typeof( decimal), 5
		                                            , false
		                                            , 14   ) ); 
		                    ret.Add( "RECEIVER_ID", new FieldObjectDefinition( "RECEIVER_ID", typeof( string ), 22
		                                            , false
		                                            , 15   ) ); 
		                    // COST_CATEGORY_ID, ISSUE_REAS_ID and ADJ_REASON_ID each pass 15, the
		                    // value most short string ID entries here use.
		                    ret.Add( "COST_CATEGORY_ID", new FieldObjectDefinition( "COST_CATEGORY_ID", typeof( string ), 22
		                                            , false
		                                            , 15   ) ); 
		                    ret.Add( "ISSUE_REAS_ID", new FieldObjectDefinition( "ISSUE_REAS_ID", typeof( string ), 22
		                                            , false
		                                            , 15   ) ); 
		                    ret.Add( "ADJ_REASON_ID", new FieldObjectDefinition( "ADJ_REASON_ID", typeof( string ), 22
		                                            , false
		                                            , 15   ) ); 
		                    ret.Add( "GL_ADJ_ACCT_ID", new FieldObjectDefinition( "GL_ADJ_ACCT_ID", typeof( string ), 22
		                                            , false
		                                            , 30   ) ); 
		                    ret.Add( "DATA_COLL_COMP", new FieldObjectDefinition( "DATA_COLL_COMP", typeof( string ), 3
		                                            , false
		                                            , 1   ) ); 
		                    // PRD_INSP_PLAN_ID is the only string entry in this table that passes
		                    // 16 as its last argument.
		                    ret.Add( "PRD_INSP_PLAN_ID", new FieldObjectDefinition( "PRD_INSP_PLAN_ID", typeof( string ), 22
		                                            , false
		                                            , 16   ) ); 
		                    // SITE_ID is added last, but in key order it lands between
		                    // SETUP_COMPLETED and TAG_NO.
		                    ret.Add( "SITE_ID", new FieldObjectDefinition( "SITE_ID", typeof( string ), 22
		                                            , false
		                                            , 15   ) ); 


                            // Set only after all sixty-seven Adds. If one of them throws, the flag
                            // stays false and the next caller enters the block again, where the
                            // first Add then throws because PENDING_ID is already in the list.
                            retInit = true;
                        }
                    }
            }

 					// Hands back the static list itself, so every caller shares one collection,
 					// and a change made through one reference is seen through all of them.
 					return ret;
    } // get
} // Fields




#endregion


} // AMTS_PENDING_TRANS

} // BelnoLin.Schema.SqlServer711
