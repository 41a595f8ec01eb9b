/*
 * Describes the PHYSICAL_COUNT table for the Oracle905 schema set: its name, version, and
 * seventeen column definitions. The definitions are held in a static SortedList that the first
 * read of Fields fills under a lock. The outer check lets later reads skip the lock. The inner
 * check stops a thread that waited from repeating the Adds, which would throw on duplicate keys.
 * All instances return the same list object.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle905
{
public class PHYSICAL_COUNT : iTableObjectSchema
{
	#region iTableObjectSchema Members

//Object Versions 

	public ObjectVersion ObjectVersion
	{
		get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); }
	}

	public string TableName
	{
		get { return "PHYSICAL_COUNT"; }
		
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
                // Uses the list itself as the lock; it is never reassigned, so the lock target is
                // stable.
                lock (ret)
                {
                    // Needed because a thread may have waited here while another finished the
                    // fill. Without this check the second fill's first Add would fail on the
                    // existing ID key.
                    if (!retInit)
                    {
                        // Only ID has the flag set in this table.
                        ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String),  System.Data.OracleClient.OracleType.NVarChar,true,15));
                        ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String),  System.Data.OracleClient.OracleType.NVarChar,false,40));
                        // START_DATE and STATUS_EFF_DATE are DateTime columns with size 7.
                        ret.Add("START_DATE", new FieldObjectDefinition("START_DATE", typeof(System.DateTime),  System.Data.OracleClient.OracleType.DateTime,false,7));
                        // STARTING_TAG_NO, EXTRA_TAGS_BLANK and TAGS_PER_GROUP are Number columns
                        // with size 22 and a System.Decimal CLR type, not an integer type.
                        ret.Add("STARTING_TAG_NO", new FieldObjectDefinition("STARTING_TAG_NO", typeof(System.Decimal),  System.Data.OracleClient.OracleType.Number,false,22));
                        ret.Add("EXTRA_TAGS_BLANK", new FieldObjectDefinition("EXTRA_TAGS_BLANK", typeof(System.Decimal),  System.Data.OracleClient.OracleType.Number,false,22));
                        ret.Add("TAGS_PER_GROUP", new FieldObjectDefinition("TAGS_PER_GROUP", typeof(System.Decimal),  System.Data.OracleClient.OracleType.Number,false,22));
                        ret.Add("ADJ_GL_ACCT_ID", new FieldObjectDefinition("ADJ_GL_ACCT_ID", typeof(System.String),  System.Data.OracleClient.OracleType.NVarChar,false,30));
                        ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(System.String),  System.Data.OracleClient.OracleType.NChar,false,1));
                        ret.Add("LOCK_INVENTORY", new FieldObjectDefinition("LOCK_INVENTORY", typeof(System.String),  System.Data.OracleClient.OracleType.NChar,false,1));
                        ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(System.DateTime),  System.Data.OracleClient.OracleType.DateTime,false,7));
                        // SITE_ID has the flag false here, whereas the PERIOD table sets it true
                        // for its SITE_ID.
                        ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String),  System.Data.OracleClient.OracleType.NVarChar,false,15));
                        // The DEFICIT_ and OVERSTOCK_ groups are parallel sets of three NVarChar
                        // 15 columns each: USER_DIMENSION_1, USER_DIMENSION_2 and CUST_ORDER_ID.
                        ret.Add("DEFICIT_USER_DIMENSION_1", new FieldObjectDefinition("DEFICIT_USER_DIMENSION_1", typeof(System.String),  System.Data.OracleClient.OracleType.NVarChar,false,15));
                        ret.Add("DEFICIT_USER_DIMENSION_2", new FieldObjectDefinition("DEFICIT_USER_DIMENSION_2", typeof(System.String),  System.Data.OracleClient.OracleType.NVarChar,false,15));
                        ret.Add("DEFICIT_CUST_ORDER_ID", new FieldObjectDefinition("DEFICIT_CUST_ORDER_ID", typeof(System.String),  System.Data.OracleClient.OracleType.NVarChar,false,15));
                        ret.Add("OVERSTOCK_USER_DIMENSION_1", new FieldObjectDefinition("OVERSTOCK_USER_DIMENSION_1", typeof(System.String),  System.Data.OracleClient.OracleType.NVarChar,false,15));
                        ret.Add("OVERSTOCK_USER_DIMENSION_2", new FieldObjectDefinition("OVERSTOCK_USER_DIMENSION_2", typeof(System.String),  System.Data.OracleClient.OracleType.NVarChar,false,15));
                        ret.Add("OVERSTOCK_CUST_ORDER_ID", new FieldObjectDefinition("OVERSTOCK_CUST_ORDER_ID", typeof(System.String),  System.Data.OracleClient.OracleType.NVarChar,false,15));
                        // Marks the list complete after its seventeen Adds.
                        retInit = true;
                    }
                }
            }
            // Callers share this live list, so changes they make affect every instance.
            return ret;
        }
    }
}
}
