/*
 * Describes the CASH_PLAN table for the SQL Server engine at object version 11.0.0 through the
 * iTableObjectSchema members: a fixed table name, a version, and 35 column definitions keyed by
 * column name. The column list lives in a static field, so every instance reads the same one. The
 * first read of Fields fills it under a lock and then sets a flag, and later reads return the list
 * without locking. No call order is needed, since each property stands on its own.
 */
using System;
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.SqlServer1100
{
public class CASH_PLAN : iTableObjectSchema
{
    ///<summary>
    ///The current object version for this schema.  If the database is not at this version, the underlying was changed and something needs to be modified to update the schema.
    ///</summary>
    public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); } }

    ///<summary>
    ///The name of the table this schema describes.
    ///</summary>
    public string TableName { get { return "CASH_PLAN"; } }
      
    ///<summary>
    ///This is a mapping of the the structure of this table.
    ///</summary>
    public SortedList<string, FieldObjectDefinition> Fields 
    {
        get
        {
            // Fast path: once the flag is true, the lock is skipped and the filled list is
            // returned straight away.
            if (retInit == false)
            {
                // Locks on the static list itself, the one object all instances share, so first
                // readers on different instances queue on the same lock.
                lock (ret)
                {
                    // Two threads can both pass the outer check before either sets the flag.
                    // Without this second check, the later thread would call Add with keys already
                    // present, and SortedList.Add throws ArgumentException on a duplicate key.
                    if (retInit == false) //Lock isn't released until it's checked a second time
                    {
                        // Each entry repeats the column name as the first constructor argument, so
                        // the key and the definition name match, and a renamed column must change
                        // in both places. Only ID passes true as the fourth argument in this
                        // table. SortedList orders entries by key, so enumeration does not follow
                        // this Add order: ACT_FIRST_DATE, for example, comes before ID.
                        ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 12, true, 15));
                        ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 12, false, 50));
                        ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 12, false, 15));
                        ret.Add("BEGINNING_BALANCE", new FieldObjectDefinition("BEGINNING_BALANCE", typeof(System.Decimal), 5, false, 23));
                        ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(System.String), 10, false, 1));
                        ret.Add("ACT_UPDATED", new FieldObjectDefinition("ACT_UPDATED", typeof(System.DateTime), 4, false, 8));
                        ret.Add("ACT_FIRST_DATE", new FieldObjectDefinition("ACT_FIRST_DATE", typeof(System.DateTime), 4, false, 8));
                        ret.Add("ACT_LAST_DATE", new FieldObjectDefinition("ACT_LAST_DATE", typeof(System.DateTime), 4, false, 8));
                        ret.Add("PRJ_UPDATED", new FieldObjectDefinition("PRJ_UPDATED", typeof(System.DateTime), 4, false, 8));
                        ret.Add("PRJ_FIRST_DATE", new FieldObjectDefinition("PRJ_FIRST_DATE", typeof(System.DateTime), 4, false, 8));
                        ret.Add("PRJ_LAST_DATE", new FieldObjectDefinition("PRJ_LAST_DATE", typeof(System.DateTime), 4, false, 8));
                        ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 4, false, 8));
                        ret.Add("AR_INCLUDED", new FieldObjectDefinition("AR_INCLUDED", typeof(System.String), 10, false, 1));
                        ret.Add("AR_TYPE", new FieldObjectDefinition("AR_TYPE", typeof(System.String), 10, false, 1));
                        ret.Add("AR_SAMPLES", new FieldObjectDefinition("AR_SAMPLES", typeof(System.Decimal), 16, false, 5));
                        ret.Add("AR_TERMS_PLUS", new FieldObjectDefinition("AR_TERMS_PLUS", typeof(System.Decimal), 16, false, 5));
                        ret.Add("AR_DAYS", new FieldObjectDefinition("AR_DAYS", typeof(System.Decimal), 16, false, 5));
                        ret.Add("AR_CLIP_BEFORE", new FieldObjectDefinition("AR_CLIP_BEFORE", typeof(System.Decimal), 16, false, 5));
                        ret.Add("AR_CLIP_AFTER", new FieldObjectDefinition("AR_CLIP_AFTER", typeof(System.Decimal), 16, false, 5));
                        ret.Add("CO_INCLUDED", new FieldObjectDefinition("CO_INCLUDED", typeof(System.String), 10, false, 1));
                        ret.Add("CO_TYPE", new FieldObjectDefinition("CO_TYPE", typeof(System.String), 10, false, 1));
                        ret.Add("CO_SAMPLES", new FieldObjectDefinition("CO_SAMPLES", typeof(System.Decimal), 16, false, 5));
                        ret.Add("CO_CLIP_BEFORE", new FieldObjectDefinition("CO_CLIP_BEFORE", typeof(System.Decimal), 16, false, 5));
                        ret.Add("CO_CLIP_AFTER", new FieldObjectDefinition("CO_CLIP_AFTER", typeof(System.Decimal), 16, false, 5));
                        ret.Add("AP_INCLUDED", new FieldObjectDefinition("AP_INCLUDED", typeof(System.String), 10, false, 1));
                        ret.Add("AP_TYPE", new FieldObjectDefinition("AP_TYPE", typeof(System.String), 10, false, 1));
                        ret.Add("AP_TERMS_PLUS", new FieldObjectDefinition("AP_TERMS_PLUS", typeof(System.Decimal), 16, false, 5));
                        ret.Add("AP_DAYS", new FieldObjectDefinition("AP_DAYS", typeof(System.Decimal), 16, false, 5));
                        ret.Add("PO_INCLUDED", new FieldObjectDefinition("PO_INCLUDED", typeof(System.String), 10, false, 1));
                        ret.Add("PO_TYPE", new FieldObjectDefinition("PO_TYPE", typeof(System.String), 10, false, 1));
                        ret.Add("PO_SAMPLES", new FieldObjectDefinition("PO_SAMPLES", typeof(System.Decimal), 16, false, 5));
                        ret.Add("PO_INVOICE_DELAY", new FieldObjectDefinition("PO_INVOICE_DELAY", typeof(System.Decimal), 16, false, 5));
                        ret.Add("PO_CLIP_BEFORE", new FieldObjectDefinition("PO_CLIP_BEFORE", typeof(System.Decimal), 16, false, 5));
                        ret.Add("FIN_CAL_ID", new FieldObjectDefinition("FIN_CAL_ID", typeof(System.String), 12, false, 15));
                        ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 12, false, 15));
                        // Set last and inside the lock, so a thread that waited on the lock sees
                        // true at the second check and returns without adding. If any Add above
                        // throws, the flag stays false.
                        retInit = true;
                    }
                }
            }
            // Hands back the shared list itself, not a copy, so an entry a caller adds or removes
            // shows up for every CASH_PLAN instance.
            return ret;
        }
    }
     
    /// <summary>
    /// One list serves every instance and is also the lock object, so it must keep the same
    /// reference and never be reassigned.
    /// </summary>
    private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    private static bool retInit = false;
}
}
