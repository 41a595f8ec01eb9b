/*
 * Describes the RMA table's 42 columns for the Oracle engine as a SortedList of
 * FieldObjectDefinition keyed by column name. The Fields getter fills a static list once, under a
 * lock on that list, and returns the same instance on every later call, so all RMA objects share
 * one set of definitions. ID is the only column marked true in the fourth constructor argument.
 * The rest are order and packlist links, dates, one-character NChar columns, contact details and
 * ten user text columns.
 */
using System;
using System.Data.OracleClient;
using System.Collections.Generic;

using BelnoLin;
using BelnoLin.Schema;


namespace BelnoLin.Schema.Oracle906 {
/// <summary>
/// This class defines the RMA schema.
/// </summary>
public class RMA :  iTableObjectSchema
{
    /// <summary>Gets the object version for the schema.</summary>
    public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle); } }
    
    /// <summary>
    /// Gets the business object name.
    /// </summary>
    public string TableName { get { return "RMA"; } }


    /// <summary>
    /// Shared across all RMA instances and used as its own lock during the first fill. Because
    /// SortedList orders keys by comparison, enumeration starts at CONTACT_EMAIL rather than ID,
    /// and USER_10 comes right after USER_1.
    /// </summary>
    private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    /// <summary>
    /// Turns true only once every Add below has completed.
    /// </summary>
    private static bool retInit = false;
    /// <summary>
    /// Gets the fields defined on the schema.  
    /// </summary>
    /// <value>A dictionary of fields defined on the schema (the key is the field name).</value>
    public SortedList<string, FieldObjectDefinition> Fields
	{
	    get 
	    {
	        // The outer check avoids locking once the list exists. The inner check lets only one
	        // thread run the Adds, since a second round would hit existing keys and throw
	        // ArgumentException.
	        if (retInit == false)
                lock (ret)
                    if (retInit == false) {
                        // ID is the one entry whose fourth argument is true. Keys must stay unique
                        // and equal to each definition's own name.
                        ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), (int)OracleType.NVarChar, true, 15));
                        ret.Add("ORG_CUST_ORDER_ID", new FieldObjectDefinition("ORG_CUST_ORDER_ID", typeof(string), (int)OracleType.NVarChar, false, 15));
                        ret.Add("NEW_CUST_ORDER_ID", new FieldObjectDefinition("NEW_CUST_ORDER_ID", typeof(string), (int)OracleType.NVarChar, false, 15));
                        ret.Add("PACKLIST_ID", new FieldObjectDefinition("PACKLIST_ID", typeof(string), (int)OracleType.NVarChar, false, 15));
                        // These three dates, like STATUS_EFF_DATE further down, use
                        // typeof(DateTime) with OracleType.DateTime and 7.
                        ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), (int)OracleType.DateTime, false, 7));
                        ret.Add("LAST_RECEIVED_DATE", new FieldObjectDefinition("LAST_RECEIVED_DATE", typeof(DateTime), (int)OracleType.DateTime, false, 7));
                        ret.Add("LAST_SHIPPED_DATE", new FieldObjectDefinition("LAST_SHIPPED_DATE", typeof(DateTime), (int)OracleType.DateTime, false, 7));
                        // TYPE, STATUS and the four columns that follow are NChar with 1 as the
                        // last argument, and so are USE_QUOTE_PRICING and CREATED_WORK_ORDER
                        // below.
                        ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), (int)OracleType.NChar, false, 1));
                        ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), (int)OracleType.NChar, false, 1));
                        ret.Add("IS_WARRANTY", new FieldObjectDefinition("IS_WARRANTY", typeof(string), (int)OracleType.NChar, false, 1));
                        ret.Add("SHIP_IMMEDIATE", new FieldObjectDefinition("SHIP_IMMEDIATE", typeof(string), (int)OracleType.NChar, false, 1));
                        ret.Add("RETURN_TO_ORIG", new FieldObjectDefinition("RETURN_TO_ORIG", typeof(string), (int)OracleType.NChar, false, 1));
                        ret.Add("SHIP_FROM_ORIG", new FieldObjectDefinition("SHIP_FROM_ORIG", typeof(string), (int)OracleType.NChar, false, 1));
                        ret.Add("RETURN_REASON_CODE", new FieldObjectDefinition("RETURN_REASON_CODE", typeof(string), (int)OracleType.NVarChar, false, 15));
                        ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), (int)OracleType.DateTime, false, 7));
                        ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), (int)OracleType.NVarChar, false, 15));
                        ret.Add("QUOTE_ID", new FieldObjectDefinition("QUOTE_ID", typeof(string), (int)OracleType.NVarChar, false, 15));
                        ret.Add("USE_QUOTE_PRICING", new FieldObjectDefinition("USE_QUOTE_PRICING", typeof(string), (int)OracleType.NChar, false, 1));
                        ret.Add("CREATED_WORK_ORDER", new FieldObjectDefinition("CREATED_WORK_ORDER", typeof(string), (int)OracleType.NChar, false, 1));
                        // Contact columns are NVarChar with their own numbers, from 2 for
                        // CONTACT_INITIAL to 60 for CONTACT_SALUTATION. CONTACT_ID takes 25, not
                        // the 15 given to the other ID columns here.
                        ret.Add("CONTACT_ID", new FieldObjectDefinition("CONTACT_ID", typeof(string), (int)OracleType.NVarChar, false, 25));
                        ret.Add("CONTACT_FIRST_NAME", new FieldObjectDefinition("CONTACT_FIRST_NAME", typeof(string), (int)OracleType.NVarChar, false, 30));
                        ret.Add("CONTACT_LAST_NAME", new FieldObjectDefinition("CONTACT_LAST_NAME", typeof(string), (int)OracleType.NVarChar, false, 30));
                        ret.Add("CONTACT_INITIAL", new FieldObjectDefinition("CONTACT_INITIAL", typeof(string), (int)OracleType.NVarChar, false, 2));
                        ret.Add("CONTACT_POSITION", new FieldObjectDefinition("CONTACT_POSITION", typeof(string), (int)OracleType.NVarChar, false, 50));
                        ret.Add("CONTACT_HONORIFIC", new FieldObjectDefinition("CONTACT_HONORIFIC", typeof(string), (int)OracleType.NVarChar, false, 15));
                        ret.Add("CONTACT_SALUTATION", new FieldObjectDefinition("CONTACT_SALUTATION", typeof(string), (int)OracleType.NVarChar, false, 60));
                        ret.Add("CONTACT_PHONE", new FieldObjectDefinition("CONTACT_PHONE", typeof(string), (int)OracleType.NVarChar, false, 20));
                        ret.Add("CONTACT_FAX", new FieldObjectDefinition("CONTACT_FAX", typeof(string), (int)OracleType.NVarChar, false, 20));
                        ret.Add("CONTACT_MOBILE", new FieldObjectDefinition("CONTACT_MOBILE", typeof(string), (int)OracleType.NVarChar, false, 20));
                        ret.Add("CONTACT_EMAIL", new FieldObjectDefinition("CONTACT_EMAIL", typeof(string), (int)OracleType.NVarChar, false, 50));
                        ret.Add("CONTACT_PHONE_EXT", new FieldObjectDefinition("CONTACT_PHONE_EXT", typeof(string), (int)OracleType.NVarChar, false, 10));
                        ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), (int)OracleType.NVarChar, false, 15));
                        // USER_1 through USER_10 differ only by name: each is NVarChar with 80.
                        ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(string), (int)OracleType.NVarChar, false, 80));
                        ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(string), (int)OracleType.NVarChar, false, 80));
                        ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(string), (int)OracleType.NVarChar, false, 80));
                        ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(string), (int)OracleType.NVarChar, false, 80));
                        ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(string), (int)OracleType.NVarChar, false, 80));
                        ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(string), (int)OracleType.NVarChar, false, 80));
                        ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(string), (int)OracleType.NVarChar, false, 80));
                        ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(string), (int)OracleType.NVarChar, false, 80));
                        ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(string), (int)OracleType.NVarChar, false, 80));
                        ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(string), (int)OracleType.NVarChar, false, 80));
                        // Raised only after all 42 definitions are in the list.
                        retInit = true;
                    }
	        // Every caller receives this one shared instance rather than a copy, so edits to it
	        // change the schema seen by all RMA objects.
	        return ret;
	    } 
	}
}

}
