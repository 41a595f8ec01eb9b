/*
 * Describes the PHYS_COUNT_TAG table for the Oracle905 schema set, the largest column list of the
 * count tables here at twenty-two entries. The list is static and is filled on the first read of
 * Fields inside a lock, with retInit checked before and after locking so the fill runs once. Later
 * reads return the same object without locking. Because SortedList orders by key, enumeration
 * starts at ADJUST_QTY and ends at WBS_CODE, not in the Add order.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle905
{
public class PHYS_COUNT_TAG : iTableObjectSchema
{
	#region iTableObjectSchema Members

//Object Versions 

	public ObjectVersion ObjectVersion
	{
		get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); }
	}

	public string TableName
	{
		get { return "PHYS_COUNT_TAG"; }
		
	}
	
	#endregion

    static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    static bool retInit = false;


    public SortedList<string, FieldObjectDefinition> Fields
    {
        //Field Definions
        get
        {
            if (!retInit)
            {
                // Locks the shared static list so that concurrent first reads do not both run the
                // Adds.
                lock (ret)
                {
                    // A thread that waited for the lock finds retInit already true and skips the
                    // Adds, avoiding SortedList's duplicate-key exception.
                    if (!retInit)
                    {
                        // Only PHYS_COUNT_ID and TAG_NO have the flag set here.
                        ret.Add("PHYS_COUNT_ID", new FieldObjectDefinition("PHYS_COUNT_ID", typeof(System.String),  System.Data.OracleClient.OracleType.NVarChar,true,15));
                        ret.Add("TAG_NO", new FieldObjectDefinition("TAG_NO", typeof(System.Decimal),  System.Data.OracleClient.OracleType.Number,true,22));
                        ret.Add("GROUP_NO", new FieldObjectDefinition("GROUP_NO", typeof(System.Decimal),  System.Data.OracleClient.OracleType.Number,false,22));
                        // PART_ID, LOCATION_ID and WAREHOUSE_ID appear here with the flag false,
                        // unlike in PHYS_COUNT_LOC_ADJ, where all three are set.
                        ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String),  System.Data.OracleClient.OracleType.NVarChar,false,30));
                        ret.Add("LOCATION_ID", new FieldObjectDefinition("LOCATION_ID", typeof(System.String),  System.Data.OracleClient.OracleType.NVarChar,false,15));
                        // COUNT_QTY and RECOUNT_QTY each pair with a user column, COUNT_USER_ID
                        // and RECOUNT_USER_ID, both NVarChar 20. That is the same size as
                        // PERSON.ID.
                        ret.Add("COUNT_QTY", new FieldObjectDefinition("COUNT_QTY", typeof(System.Decimal),  System.Data.OracleClient.OracleType.Number,false,22));
                        ret.Add("COUNT_USER_ID", new FieldObjectDefinition("COUNT_USER_ID", typeof(System.String),  System.Data.OracleClient.OracleType.NVarChar,false,20));
                        ret.Add("RECOUNT_QTY", new FieldObjectDefinition("RECOUNT_QTY", typeof(System.Decimal),  System.Data.OracleClient.OracleType.Number,false,22));
                        ret.Add("RECOUNT_USER_ID", new FieldObjectDefinition("RECOUNT_USER_ID", typeof(System.String),  System.Data.OracleClient.OracleType.NVarChar,false,20));
                        // COUNT_DATE and STATUS_EFF_DATE are the DateTime columns, size 7.
                        ret.Add("COUNT_DATE", new FieldObjectDefinition("COUNT_DATE", typeof(System.DateTime),  System.Data.OracleClient.OracleType.DateTime,false,7));
                        // STATUS is NChar size 1, like STATUS in PHYSICAL_COUNT.
                        ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(System.String),  System.Data.OracleClient.OracleType.NChar,false,1));
                        ret.Add("TRACE_ID", new FieldObjectDefinition("TRACE_ID", typeof(System.String),  System.Data.OracleClient.OracleType.NVarChar,false,30));
                        ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(System.String),  System.Data.OracleClient.OracleType.NVarChar,false,15));
                        ret.Add("WBS_CODE", new FieldObjectDefinition("WBS_CODE", typeof(System.String),  System.Data.OracleClient.OracleType.NVarChar,false,30));
                        ret.Add("PROJ_REF_SEQ_NO", new FieldObjectDefinition("PROJ_REF_SEQ_NO", typeof(System.Decimal),  System.Data.OracleClient.OracleType.Number,false,22));
                        ret.Add("PROJ_REF_SUB_ID", new FieldObjectDefinition("PROJ_REF_SUB_ID", typeof(System.String),  System.Data.OracleClient.OracleType.NVarChar,false,3));
                        ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID", typeof(System.String),  System.Data.OracleClient.OracleType.NVarChar,false,15));
                        ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(System.DateTime),  System.Data.OracleClient.OracleType.DateTime,false,7));
                        ret.Add("ADJUST_QTY", new FieldObjectDefinition("ADJUST_QTY", typeof(System.Decimal),  System.Data.OracleClient.OracleType.Number,false,22));
                        // The closing three columns repeat the USER_DIMENSION_1, USER_DIMENSION_2
                        // and CUST_ORDER_ID shape used in PAYABLE_LINE, each NVarChar 15.
                        ret.Add("USER_DIMENSION_1", new FieldObjectDefinition("USER_DIMENSION_1", typeof(System.String),  System.Data.OracleClient.OracleType.NVarChar,false,15));
                        ret.Add("USER_DIMENSION_2", new FieldObjectDefinition("USER_DIMENSION_2", typeof(System.String),  System.Data.OracleClient.OracleType.NVarChar,false,15));
                        ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(System.String),  System.Data.OracleClient.OracleType.NVarChar,false,15));
                        // Set after all twenty-two Adds so readers never see a partial list.
                        retInit = true;
                    }
                }
            }
            // Returns the shared live list; enumeration order is alphabetical by column name.
            return ret;
        }
    }
}
}
