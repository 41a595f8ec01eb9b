/*
 * Defines the VEND_BANK_ACCOUNT table for SQL Server with eighteen columns, of which only ID
 * passes true as the fourth argument. ObjectVersion and TableName are computed on each read.
 * Fields returns a single static SortedList built on first access and shared by every instance.
 */
using System;
using System.Collections;
using System.Collections.Generic;


namespace BelnoLin.Schema.SqlServer1000
{
/// <summary>
/// VEND_BANK_ACCOUNT
/// </summary>
public class VEND_BANK_ACCOUNT : iTableObjectSchema
{
    public ObjectVersion ObjectVersion
    {
        get
        {
            ObjectVersion _o1; 
            _o1 = new ObjectVersion(10, 0, 0, EngineTypeEnum.SqlServer); 
            return _o1;
        }
    }

    public String TableName
    {
        get
        {
            return "VEND_BANK_ACCOUNT";
        }
    }
    /// <summary>
    /// The getter hands out this shared reference, so an entry added or removed by any caller
    /// changes what every later read of Fields sees, on any instance.
    /// </summary>
    static SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
    static bool retInit = false;
    /// <summary>
    /// Reading a name absent from the list through the indexer, such as lower-case "iban", throws
    /// KeyNotFoundException; TryGetValue or ContainsKey avoids that.
    /// </summary>
    public SortedList<String, FieldObjectDefinition> Fields
    {
        get
        {
            if(!retInit)
            lock(ret)
            if(!retInit)
            {
                // Each key repeats the first constructor argument, so the lookup key and the name
                // given to the definition agree; a new column must keep both in step.
                ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 12, true, 15));
                ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 12, false, 30));
                ret.Add("BANK_ID", new FieldObjectDefinition("BANK_ID", typeof(String), 12, false, 10));
                ret.Add("ACCOUNT_NO", new FieldObjectDefinition("ACCOUNT_NO", typeof(String), 12, false, 30));
                ret.Add("ACCOUNT_TYPE", new FieldObjectDefinition("ACCOUNT_TYPE", typeof(String), 12, false, 2));
                ret.Add("BRANCH_ID", new FieldObjectDefinition("BRANCH_ID", typeof(String), 12, false, 10));
                ret.Add("BANK_NAME", new FieldObjectDefinition("BANK_NAME", typeof(String), 12, false, 50));
                ret.Add("BANK_ADDR_1", new FieldObjectDefinition("BANK_ADDR_1", typeof(String), 12, false, 50));
                ret.Add("BANK_ADDR_2", new FieldObjectDefinition("BANK_ADDR_2", typeof(String), 12, false, 50));
                ret.Add("BANK_ADDR_3", new FieldObjectDefinition("BANK_ADDR_3", typeof(String), 12, false, 50));
                ret.Add("BANK_CITY", new FieldObjectDefinition("BANK_CITY", typeof(String), 12, false, 30));
                ret.Add("BANK_ZIPCODE", new FieldObjectDefinition("BANK_ZIPCODE", typeof(String), 12, false, 10));
                ret.Add("BANK_STATE", new FieldObjectDefinition("BANK_STATE", typeof(String), 12, false, 10));
                ret.Add("BANK_COUNTRY", new FieldObjectDefinition("BANK_COUNTRY", typeof(String), 12, false, 50));
                ret.Add("IBAN", new FieldObjectDefinition("IBAN", typeof(String), 12, false, 40));
                ret.Add("BIC", new FieldObjectDefinition("BIC", typeof(String), 12, false, 15));
                ret.Add("XML_PAY_EXPORT", new FieldObjectDefinition("XML_PAY_EXPORT", typeof(String), 12, false, 1));
                ret.Add("BANK_COUNTRY_ID", new FieldObjectDefinition("BANK_COUNTRY_ID", typeof(String), 12, false, 15));
                retInit = true;
            }
            return ret;
        }
    }
}
}
