/*
 * Supplies the column layout of the IBT table for the 7.1.1 SQL Server engine through the
 * iTableObjectSchema members: a version tag, the table name and a name-keyed list of column
 * definitions. The list is held in static fields, so it is filled once per process on the first
 * Fields read and then shared by every IBT instance. Filling follows a check, a lock on the list
 * itself and a second check, and the ready flag is raised only after the last column is added.
 */
using System;
using System.Data.SqlClient;  
using System.Collections.Generic;

using BelnoLin.Schema;
namespace BelnoLin.Schema.SqlServer711
{
/// <summary>
/// Represents the IBT table definition for Engine Version: 7.1.1, Sql Server type
/// </summary>
[Serializable]
public class IBT : iTableObjectSchema
{
    /// <summary>
    /// Gets the definition of the Engine Version that this file represents
    /// </summary>
    public ObjectVersion ObjectVersion
    {
        get
        {
            // A new ObjectVersion is built on every read, so two reads compared by reference alone
            // are never the same object.
            return new ObjectVersion(7, 1, 1, EngineTypeEnum.SqlServer);
        }
    }

    /// <summary>
    /// Gets the name of the table that this file represents
    /// </summary>
    public string TableName
    {
        get
        {
            // A fixed literal; nothing derives it from the class name, so renaming one does not
            // rename the other.
            return "IBT";
        }
    }

    /// <summary>
    /// All fields this table represents, values are FieldDataType including length (if applicable)
    /// </summary>
    public SortedList<string, FieldObjectDefinition> Fields
    {
        get
        {
            // Fast path: once retInit is true, reads return the shared list without taking the
            // lock.
            if (!retInit)
            {
                // The lock object is the static list, so all IBT instances share one lock and
                // concurrent first readers queue here.
                lock (ret)
                {
                    // A thread that waited on the lock while another filled the list sees retInit
                    // true and skips the adds; without this second check its first Add would meet
                    // the existing "ID" key and SortedList.Add would throw ArgumentException.
                    if (!retInit)
                    {
                // Each key must be unique and match the name passed to its FieldObjectDefinition.
                // The list orders entries by key, not by the order of these calls, so enumeration
                // of the 48 columns starts at "BUYER" and ends at "VENDOR_ID". Among them, the
                // fourth argument is true only here.
                ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String),22,true,15));
 
                ret.Add("FROM_WHSE_ID", new FieldObjectDefinition("FROM_WHSE_ID", typeof(System.String),22,false,15));
 
                ret.Add("TO_WHSE_ID", new FieldObjectDefinition("TO_WHSE_ID", typeof(System.String),22,false,15));
 
                ret.Add("ORDER_DATE", new FieldObjectDefinition("ORDER_DATE", typeof(System.DateTime),4,false,8));
 
                ret.Add("TRANSIT_DAYS", new FieldObjectDefinition("TRANSIT_DAYS", typeof(System.Decimal),5,false,14));
 
                ret.Add("DESIRED_RECV_DATE", new FieldObjectDefinition("DESIRED_RECV_DATE", typeof(System.DateTime),4,false,8));
 
                ret.Add("DESIRED_SHIP_DATE", new FieldObjectDefinition("DESIRED_SHIP_DATE", typeof(System.DateTime),4,false,8));
 
                ret.Add("BUYER", new FieldObjectDefinition("BUYER", typeof(System.String),22,false,20));
 
                ret.Add("SHIP_VIA", new FieldObjectDefinition("SHIP_VIA", typeof(System.String),22,false,40));
 
                // STATUS, like FREIGHT_TERMS, MARKED_FOR_PURGE, DISPATCHED and CONSIGNED_XFR_TYPE,
                // passes 3 with a last argument of 1, where the other String columns pass 22.
                ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(System.String),3,false,1));
 
                ret.Add("RECEIVED_DATE", new FieldObjectDefinition("RECEIVED_DATE", typeof(System.DateTime),4,false,8));
 
                ret.Add("SHIPPED_DATE", new FieldObjectDefinition("SHIPPED_DATE", typeof(System.DateTime),4,false,8));
 
                ret.Add("FREIGHT", new FieldObjectDefinition("FREIGHT", typeof(System.Decimal),5,false,15));
 
                ret.Add("SHIP_REASON_CD", new FieldObjectDefinition("SHIP_REASON_CD", typeof(System.String),22,false,15));
 
                ret.Add("RETURNED_DATE", new FieldObjectDefinition("RETURNED_DATE", typeof(System.DateTime),4,false,8));
 
                ret.Add("CARRIER_ID", new FieldObjectDefinition("CARRIER_ID", typeof(System.String),22,false,15));
 
                ret.Add("FREIGHT_TERMS", new FieldObjectDefinition("FREIGHT_TERMS", typeof(System.String),3,false,1));
 
                ret.Add("MARKED_FOR_PURGE", new FieldObjectDefinition("MARKED_FOR_PURGE", typeof(System.String),3,false,1));
 
                ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(System.String),22,false,15));
 
                // USER_1 through USER_10 share one shape (String, 22, false, 80); only the name
                // changes.
                ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(System.String),22,false,80));
 
                ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(System.String),22,false,80));
 
                ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(System.String),22,false,80));
 
                ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(System.String),22,false,80));
 
                ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(System.String),22,false,80));
 
                ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(System.String),22,false,80));
 
                ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(System.String),22,false,80));
 
                ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(System.String),22,false,80));
 
                ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(System.String),22,false,80));
 
                ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(System.String),22,false,80));
 
                ret.Add("OWNER_ID", new FieldObjectDefinition("OWNER_ID", typeof(System.String),22,false,15));
 
                ret.Add("DISPATCHED", new FieldObjectDefinition("DISPATCHED", typeof(System.String),3,false,1));
 
                ret.Add("CONSIGNED_XFR_TYPE", new FieldObjectDefinition("CONSIGNED_XFR_TYPE", typeof(System.String),3,false,1));
 
                ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(System.String),22,false,15));
 
                ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(System.String),22,false,15));
 
                // The two address-number columns are the only Decimal entries here passing 8 with
                // 10; the other Decimal columns pass 5.
                ret.Add("SHIP_FROM_ADDR_NO", new FieldObjectDefinition("SHIP_FROM_ADDR_NO", typeof(System.Decimal),8,false,10));
 
                ret.Add("SHIP_TO_ADDR_NO", new FieldObjectDefinition("SHIP_TO_ADDR_NO", typeof(System.Decimal),8,false,10));
 
                ret.Add("CONTACT_FIRST_NAME", new FieldObjectDefinition("CONTACT_FIRST_NAME", typeof(System.String),22,false,30));
 
                ret.Add("CONTACT_LAST_NAME", new FieldObjectDefinition("CONTACT_LAST_NAME", typeof(System.String),22,false,30));
 
                ret.Add("CONTACT_INITIAL", new FieldObjectDefinition("CONTACT_INITIAL", typeof(System.String),22,false,2));
 
                ret.Add("CONTACT_POSITION", new FieldObjectDefinition("CONTACT_POSITION", typeof(System.String),22,false,20));
 
                ret.Add("CONTACT_HONORIFIC", new FieldObjectDefinition("CONTACT_HONORIFIC", typeof(System.String),22,false,15));
 
                ret.Add("CONTACT_SALUTATION", new FieldObjectDefinition("CONTACT_SALUTATION", typeof(System.String),22,false,60));
 
                ret.Add("CONTACT_PHONE", new FieldObjectDefinition("CONTACT_PHONE", typeof(System.String),22,false,20));
 
                ret.Add("CONTACT_FAX", new FieldObjectDefinition("CONTACT_FAX", typeof(System.String),22,false,20));
 
                ret.Add("CONTACT_MOBILE", new FieldObjectDefinition("CONTACT_MOBILE", typeof(System.String),22,false,20));
 
                ret.Add("CONTACT_EMAIL", new FieldObjectDefinition("CONTACT_EMAIL", typeof(System.String),22,false,50));
 
                ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(System.DateTime),4,false,8));
 
                ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String),22,false,15));
                        // The flag is set only after every Add above has returned, so if one
                        // throws, retInit stays false and the next read enters this block again
                        // with the earlier entries already present.
                        retInit = true;
                    }
                }
            }
            // Returns the shared static list itself, not a copy, so a caller that adds or removes
            // entries changes what every IBT instance reports. Indexer lookups need the exact key,
            // and an absent name throws KeyNotFoundException.
            return ret;
        }
    }
    
    /// <summary>
    /// Internal variable to hold an initialized value of Fields
    /// </summary>
    private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    
    /// <summary>
    /// Indicates whether the value of Fields has been initialized
    /// </summary>
    private static bool retInit = false;
}

}
