/*
 * Supplies the VAT_BOOK table for SQL Server: a fixed name, a version object built fresh on each
 * read, and sixteen column definitions. The definitions sit in one static SortedList per class,
 * shared by all instances, which the Fields getter fills on its first call and returns unchanged
 * thereafter.
 */
using System;
using System.Collections;
using System.Collections.Generic;


namespace BelnoLin.Schema.SqlServer1000
{
/// <summary>
/// VAT_BOOK
/// </summary>
public class VAT_BOOK : iTableObjectSchema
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
            return "VAT_BOOK";
        }
    }

    static SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
    static bool retInit = false;
    public SortedList<String, FieldObjectDefinition> Fields
    {
        get
        {
            // The outer test lets reads after initialization skip the lock. The inner test covers
            // a second thread that passed the outer test while the first was filling the list: it
            // stops that thread from adding again, since SortedList.Add throws ArgumentException
            // on a key already present.
            if(!retInit)
            lock(ret)
            if(!retInit)
            {
                // The fourth argument is true for CODE, YEAR and ENTITY_ID only; every other
                // column here passes false.
                ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(String), 12, true, 5));
                // System.Decimal and the plain Decimal used elsewhere in this namespace's classes
                // name the same type.
                ret.Add("YEAR", new FieldObjectDefinition("YEAR", typeof(System.Decimal), 8, true, 10));
                ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 12, false, 40));
                ret.Add("AR_INVOICES", new FieldObjectDefinition("AR_INVOICES", typeof(String), 10, false, 1));
                ret.Add("AR_MEMOS", new FieldObjectDefinition("AR_MEMOS", typeof(String), 10, false, 1));
                ret.Add("AP_INVOICES", new FieldObjectDefinition("AP_INVOICES", typeof(String), 10, false, 1));
                ret.Add("AP_MEMOS", new FieldObjectDefinition("AP_MEMOS", typeof(String), 10, false, 1));
                ret.Add("REPORT_TYPE", new FieldObjectDefinition("REPORT_TYPE", typeof(String), 10, false, 2));
                ret.Add("ALPHA_PREFIX", new FieldObjectDefinition("ALPHA_PREFIX", typeof(String), 12, false, 4));
                ret.Add("START_NUMBER", new FieldObjectDefinition("START_NUMBER", typeof(System.Decimal), 8, false, 10));
                ret.Add("NEXT_NUMBER", new FieldObjectDefinition("NEXT_NUMBER", typeof(System.Decimal), 8, false, 10));
                ret.Add("ALPHA_SUFFIX", new FieldObjectDefinition("ALPHA_SUFFIX", typeof(String), 12, false, 4));
                ret.Add("LEADING_ZEROS", new FieldObjectDefinition("LEADING_ZEROS", typeof(String), 10, false, 1));
                ret.Add("DECIMAL_PLACES", new FieldObjectDefinition("DECIMAL_PLACES", typeof(System.Decimal), 16, false, 5));
                ret.Add("CURR_POSTING_DATE", new FieldObjectDefinition("CURR_POSTING_DATE", typeof(DateTime), 4, false, 8));
                ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID", typeof(String), 12, true, 15));
                retInit = true;
            }
            return ret;
        }
    }
}
}
