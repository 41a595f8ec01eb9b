/*
 * Gives the VAT table for the SQL Server engine a name, a version and eleven column definitions.
 * The column list is a static SortedList shared by every instance. It is filled once, on the first
 * read of Fields, under a lock with a test before and after taking it, and later reads return the
 * same filled list.
 */
using System;
using System.Collections;
using System.Collections.Generic;


namespace BelnoLin.Schema.SqlServer1000
{
/// <summary>
/// VAT
/// </summary>
public class VAT : iTableObjectSchema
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
            return "VAT";
        }
    }

    /// <summary>
    /// Keyed by column name with the default string comparer, so enumeration runs alphabetically
    /// (CODE, DESCRIPTION, EFFECTIVE_DATE and so on) rather than in the order of the Add calls
    /// below, and lookups are case-sensitive.
    /// </summary>
    static SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
    static bool retInit = false;
    public SortedList<String, FieldObjectDefinition> Fields
    {
        get
        {
            if(!retInit)
            lock(ret)
            if(!retInit)
            {
                ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(String), 12, true, 15));
                ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 12, false, 40));
                // TAX_PERCENT, TAX_RCV_PERCENT and TAX_IE_PERCENT are the three Decimal columns,
                // each passing 5 and 6 as third and last arguments.
                ret.Add("TAX_PERCENT", new FieldObjectDefinition("TAX_PERCENT", typeof(Decimal), 5, false, 6));
                ret.Add("TAX_RCV_PERCENT", new FieldObjectDefinition("TAX_RCV_PERCENT", typeof(Decimal), 5, false, 6));
                ret.Add("TAX_GL_ACCT_ID", new FieldObjectDefinition("TAX_GL_ACCT_ID", typeof(String), 12, false, 30));
                ret.Add("TAX_RCV_GL_ACCT_ID", new FieldObjectDefinition("TAX_RCV_GL_ACCT_ID", typeof(String), 12, false, 30));
                ret.Add("EFFECTIVE_DATE", new FieldObjectDefinition("EFFECTIVE_DATE", typeof(DateTime), 4, true, 8));
                ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), 10, false, 1));
                ret.Add("TAX_IE_PERCENT", new FieldObjectDefinition("TAX_IE_PERCENT", typeof(Decimal), 5, false, 6));
                ret.Add("TAX_IE_DR_GL_ACCT_ID", new FieldObjectDefinition("TAX_IE_DR_GL_ACCT_ID", typeof(String), 12, false, 30));
                ret.Add("TAX_IE_CR_GL_ACCT_ID", new FieldObjectDefinition("TAX_IE_CR_GL_ACCT_ID", typeof(String), 12, false, 30));
                retInit = true;
            }
            return ret;
        }
    }
}
}
