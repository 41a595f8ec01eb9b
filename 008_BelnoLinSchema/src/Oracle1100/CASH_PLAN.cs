/*
 * Gives the column catalogue for table CASH_PLAN through iTableObjectSchema: a version object, the
 * table name, and a name-keyed list of FieldObjectDefinition entries. That list is a static field
 * of this class, separate from the same-named field in CASH_DISBURSEMENT, and it is built once, on
 * the first read of Fields, inside a double-checked lock. Each column is written by Add and then
 * usually replaced twice through the indexer, so the value left by the final write is the one
 * returned.
 */
namespace BelnoLin.Schema.Oracle1100
{
  using System;
  using System.Collections.Generic;
  using BelnoLin;
  using BelnoLin.DbSchema;
  using System.Collections;

  /// <summary>
  /// Define columns and their definition for table CASH_PLAN
  /// </summary>
  public class CASH_PLAN:  iTableObjectSchema
  {
    #region interface_methods

    /// <summary>
    /// Gets the object version.
    /// </summary>
    /// <value>
    /// The object version.
    /// </value>
    public ObjectVersion ObjectVersion
    {
      get
      {
          // Built fresh on each read. Like TableName, it depends on no field of the class and
          // needs no initialisation.
          return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle);
      }
    }

    /// <summary>
    /// Gets the name of the table.
    /// </summary>
    /// <value>
    /// The name of the table.
    /// </value>
    public string TableName
    {
      get
      {
        // Returned unchanged; it names the table whose columns Fields lists.
        return "CASH_PLAN";
      }
    }

    
    /// <summary>
    /// Static to the class, so all CASH_PLAN instances read one list, and the same object is locked
    /// during the fill. A SortedList keeps keys in comparer order, so enumeration shows AP_DAYS
    /// before ID and ID before PO_TYPE, whatever the add order below.
    /// </summary>
    static private System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
    
    /// <summary>
    /// False until the fill completes. It is the only guard against running the Add calls a second
    /// time.
    /// </summary>
    static private bool retInit = false;
    /// <summary>
    /// Dictionary for Fields
    /// </summary>
    /// <value>
    /// The fields.
    /// </value>

    public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
    {
        // The first read fills the list and returns it. Any read after the flag is set returns it
        // without entering the lock.
        get
        {
            // An unlocked check, so the common case costs one flag read.
            if (!retInit )
            {
                // A thread that arrives during another thread's fill blocks here until that fill
                // ends.
                lock (ret)
                {
                    // Tested again under the lock: a thread that waited above finds the flag
                    // already true and leaves. Otherwise it would repeat Add on existing keys,
                    // which SortedList rejects with ArgumentException.
                    if (!retInit)
                    {
                        // ID is the only column of this table with the boolean argument true. Its
                        // writes go 126, 119, 126, so the stored entry keeps 126 with last
                        // argument 15; without the final line it would hold 119.
                        ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 126, true, 15));
                        ret["ID"] = new FieldObjectDefinition("ID", typeof(string), 119, true, 15);
                        ret["ID"] = new FieldObjectDefinition("ID", typeof(string), 126, true, 15);
                        ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 126, false, 50));
                        ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(string), 119, false, 50);
                        ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(string), 126, false, 50);
                        // ENTITY_ID is written once, as 126 with 15. SITE_ID gets two writes, 119
                        // then 126, so both end with 126. In CASH_DISBURSEMENT's own separate
                        // list, ENTITY_ID ends with last argument 5, so the two tables differ for
                        // this column.
                        ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID", typeof(string), 126, false, 15));
                        ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 119, false, 15));
                        ret["SITE_ID"] = new FieldObjectDefinition("SITE_ID", typeof(string), 126, false, 15);
                        ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 126, false, 15));
                        ret["CURRENCY_ID"] = new FieldObjectDefinition("CURRENCY_ID", typeof(string), 119, false, 15);
                        ret["CURRENCY_ID"] = new FieldObjectDefinition("CURRENCY_ID", typeof(string), 126, false, 15);
                        // Decimal columns in this table, from BEGINNING_BALANCE through
                        // PO_CLIP_BEFORE, pass 107 with 22 in all three writes, so their
                        // replacements store values equal to the Add.
                        ret.Add("BEGINNING_BALANCE", new FieldObjectDefinition("BEGINNING_BALANCE", typeof(decimal), 107, false, 22));
                        ret["BEGINNING_BALANCE"] = new FieldObjectDefinition("BEGINNING_BALANCE", typeof(decimal), 107, false, 22);
                        ret["BEGINNING_BALANCE"] = new FieldObjectDefinition("BEGINNING_BALANCE", typeof(decimal), 107, false, 22);
                        // One-character flags here run 104, 117, 104 and end on 104, unlike
                        // CASH_DISBURSEMENT's STATUS, which ends on 117. Every _INCLUDED and _TYPE
                        // column below repeats this order.
                        ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 104, false, 1));
                        ret["STATUS"] = new FieldObjectDefinition("STATUS", typeof(string), 117, false, 1);
                        ret["STATUS"] = new FieldObjectDefinition("STATUS", typeof(string), 104, false, 1);
                        // The six ACT_ and PRJ_ dates and CREATE_DATE are DateTime with 106 and
                        // last argument 7, identical across their three writes.
                        ret.Add("ACT_UPDATED", new FieldObjectDefinition("ACT_UPDATED", typeof(DateTime), 106, false, 7));
                        ret["ACT_UPDATED"] = new FieldObjectDefinition("ACT_UPDATED", typeof(DateTime), 106, false, 7);
                        ret["ACT_UPDATED"] = new FieldObjectDefinition("ACT_UPDATED", typeof(DateTime), 106, false, 7);
                        ret.Add("ACT_FIRST_DATE", new FieldObjectDefinition("ACT_FIRST_DATE", typeof(DateTime), 106, false, 7));
                        ret["ACT_FIRST_DATE"] = new FieldObjectDefinition("ACT_FIRST_DATE", typeof(DateTime), 106, false, 7);
                        ret["ACT_FIRST_DATE"] = new FieldObjectDefinition("ACT_FIRST_DATE", typeof(DateTime), 106, false, 7);
                        ret.Add("ACT_LAST_DATE", new FieldObjectDefinition("ACT_LAST_DATE", typeof(DateTime), 106, false, 7));
                        ret["ACT_LAST_DATE"] = new FieldObjectDefinition("ACT_LAST_DATE", typeof(DateTime), 106, false, 7);
                        ret["ACT_LAST_DATE"] = new FieldObjectDefinition("ACT_LAST_DATE", typeof(DateTime), 106, false, 7);
                        ret.Add("PRJ_UPDATED", new FieldObjectDefinition("PRJ_UPDATED", typeof(DateTime), 106, false, 7));
                        ret["PRJ_UPDATED"] = new FieldObjectDefinition("PRJ_UPDATED", typeof(DateTime), 106, false, 7);
                        ret["PRJ_UPDATED"] = new FieldObjectDefinition("PRJ_UPDATED", typeof(DateTime), 106, false, 7);
                        ret.Add("PRJ_FIRST_DATE", new FieldObjectDefinition("PRJ_FIRST_DATE", typeof(DateTime), 106, false, 7));
                        ret["PRJ_FIRST_DATE"] = new FieldObjectDefinition("PRJ_FIRST_DATE", typeof(DateTime), 106, false, 7);
                        ret["PRJ_FIRST_DATE"] = new FieldObjectDefinition("PRJ_FIRST_DATE", typeof(DateTime), 106, false, 7);
                        ret.Add("PRJ_LAST_DATE", new FieldObjectDefinition("PRJ_LAST_DATE", typeof(DateTime), 106, false, 7));
                        ret["PRJ_LAST_DATE"] = new FieldObjectDefinition("PRJ_LAST_DATE", typeof(DateTime), 106, false, 7);
                        ret["PRJ_LAST_DATE"] = new FieldObjectDefinition("PRJ_LAST_DATE", typeof(DateTime), 106, false, 7);
                        ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 106, false, 7));
                        ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 106, false, 7);
                        ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 106, false, 7);
                        // From here the columns come in AR, CO, AP and PO groups that do not share
                        // the same members. AP has no _SAMPLES or _CLIP_ columns, CO has no _DAYS
                        // or _TERMS_PLUS, and PO has _CLIP_BEFORE but no _CLIP_AFTER. Reading an
                        // absent key such as PO_CLIP_AFTER through the indexer throws
                        // KeyNotFoundException, whereas TryGetValue returns false.
                        ret.Add("AR_INCLUDED", new FieldObjectDefinition("AR_INCLUDED", typeof(string), 104, false, 1));
                        ret["AR_INCLUDED"] = new FieldObjectDefinition("AR_INCLUDED", typeof(string), 117, false, 1);
                        ret["AR_INCLUDED"] = new FieldObjectDefinition("AR_INCLUDED", typeof(string), 104, false, 1);
                        ret.Add("AR_TYPE", new FieldObjectDefinition("AR_TYPE", typeof(string), 104, false, 1));
                        ret["AR_TYPE"] = new FieldObjectDefinition("AR_TYPE", typeof(string), 117, false, 1);
                        ret["AR_TYPE"] = new FieldObjectDefinition("AR_TYPE", typeof(string), 104, false, 1);
                        ret.Add("AR_SAMPLES", new FieldObjectDefinition("AR_SAMPLES", typeof(decimal), 107, false, 22));
                        ret["AR_SAMPLES"] = new FieldObjectDefinition("AR_SAMPLES", typeof(decimal), 107, false, 22);
                        ret["AR_SAMPLES"] = new FieldObjectDefinition("AR_SAMPLES", typeof(decimal), 107, false, 22);
                        ret.Add("AR_TERMS_PLUS", new FieldObjectDefinition("AR_TERMS_PLUS", typeof(decimal), 107, false, 22));
                        ret["AR_TERMS_PLUS"] = new FieldObjectDefinition("AR_TERMS_PLUS", typeof(decimal), 107, false, 22);
                        ret["AR_TERMS_PLUS"] = new FieldObjectDefinition("AR_TERMS_PLUS", typeof(decimal), 107, false, 22);
                        ret.Add("AR_DAYS", new FieldObjectDefinition("AR_DAYS", typeof(decimal), 107, false, 22));
                        ret["AR_DAYS"] = new FieldObjectDefinition("AR_DAYS", typeof(decimal), 107, false, 22);
                        ret["AR_DAYS"] = new FieldObjectDefinition("AR_DAYS", typeof(decimal), 107, false, 22);
                        ret.Add("AR_CLIP_BEFORE", new FieldObjectDefinition("AR_CLIP_BEFORE", typeof(decimal), 107, false, 22));
                        ret["AR_CLIP_BEFORE"] = new FieldObjectDefinition("AR_CLIP_BEFORE", typeof(decimal), 107, false, 22);
                        ret["AR_CLIP_BEFORE"] = new FieldObjectDefinition("AR_CLIP_BEFORE", typeof(decimal), 107, false, 22);
                        ret.Add("AR_CLIP_AFTER", new FieldObjectDefinition("AR_CLIP_AFTER", typeof(decimal), 107, false, 22));
                        ret["AR_CLIP_AFTER"] = new FieldObjectDefinition("AR_CLIP_AFTER", typeof(decimal), 107, false, 22);
                        ret["AR_CLIP_AFTER"] = new FieldObjectDefinition("AR_CLIP_AFTER", typeof(decimal), 107, false, 22);
                        ret.Add("CO_INCLUDED", new FieldObjectDefinition("CO_INCLUDED", typeof(string), 104, false, 1));
                        ret["CO_INCLUDED"] = new FieldObjectDefinition("CO_INCLUDED", typeof(string), 117, false, 1);
                        ret["CO_INCLUDED"] = new FieldObjectDefinition("CO_INCLUDED", typeof(string), 104, false, 1);
                        ret.Add("CO_TYPE", new FieldObjectDefinition("CO_TYPE", typeof(string), 104, false, 1));
                        ret["CO_TYPE"] = new FieldObjectDefinition("CO_TYPE", typeof(string), 117, false, 1);
                        ret["CO_TYPE"] = new FieldObjectDefinition("CO_TYPE", typeof(string), 104, false, 1);
                        ret.Add("CO_SAMPLES", new FieldObjectDefinition("CO_SAMPLES", typeof(decimal), 107, false, 22));
                        ret["CO_SAMPLES"] = new FieldObjectDefinition("CO_SAMPLES", typeof(decimal), 107, false, 22);
                        ret["CO_SAMPLES"] = new FieldObjectDefinition("CO_SAMPLES", typeof(decimal), 107, false, 22);
                        ret.Add("CO_CLIP_BEFORE", new FieldObjectDefinition("CO_CLIP_BEFORE", typeof(decimal), 107, false, 22));
                        ret["CO_CLIP_BEFORE"] = new FieldObjectDefinition("CO_CLIP_BEFORE", typeof(decimal), 107, false, 22);
                        ret["CO_CLIP_BEFORE"] = new FieldObjectDefinition("CO_CLIP_BEFORE", typeof(decimal), 107, false, 22);
                        ret.Add("CO_CLIP_AFTER", new FieldObjectDefinition("CO_CLIP_AFTER", typeof(decimal), 107, false, 22));
                        ret["CO_CLIP_AFTER"] = new FieldObjectDefinition("CO_CLIP_AFTER", typeof(decimal), 107, false, 22);
                        ret["CO_CLIP_AFTER"] = new FieldObjectDefinition("CO_CLIP_AFTER", typeof(decimal), 107, false, 22);
                        ret.Add("AP_INCLUDED", new FieldObjectDefinition("AP_INCLUDED", typeof(string), 104, false, 1));
                        ret["AP_INCLUDED"] = new FieldObjectDefinition("AP_INCLUDED", typeof(string), 117, false, 1);
                        ret["AP_INCLUDED"] = new FieldObjectDefinition("AP_INCLUDED", typeof(string), 104, false, 1);
                        ret.Add("AP_TYPE", new FieldObjectDefinition("AP_TYPE", typeof(string), 104, false, 1));
                        ret["AP_TYPE"] = new FieldObjectDefinition("AP_TYPE", typeof(string), 117, false, 1);
                        ret["AP_TYPE"] = new FieldObjectDefinition("AP_TYPE", typeof(string), 104, false, 1);
                        ret.Add("AP_TERMS_PLUS", new FieldObjectDefinition("AP_TERMS_PLUS", typeof(decimal), 107, false, 22));
                        ret["AP_TERMS_PLUS"] = new FieldObjectDefinition("AP_TERMS_PLUS", typeof(decimal), 107, false, 22);
                        ret["AP_TERMS_PLUS"] = new FieldObjectDefinition("AP_TERMS_PLUS", typeof(decimal), 107, false, 22);
                        ret.Add("AP_DAYS", new FieldObjectDefinition("AP_DAYS", typeof(decimal), 107, false, 22));
                        ret["AP_DAYS"] = new FieldObjectDefinition("AP_DAYS", typeof(decimal), 107, false, 22);
                        ret["AP_DAYS"] = new FieldObjectDefinition("AP_DAYS", typeof(decimal), 107, false, 22);
                        ret.Add("PO_INCLUDED", new FieldObjectDefinition("PO_INCLUDED", typeof(string), 104, false, 1));
                        ret["PO_INCLUDED"] = new FieldObjectDefinition("PO_INCLUDED", typeof(string), 117, false, 1);
                        ret["PO_INCLUDED"] = new FieldObjectDefinition("PO_INCLUDED", typeof(string), 104, false, 1);
                        ret.Add("PO_TYPE", new FieldObjectDefinition("PO_TYPE", typeof(string), 104, false, 1));
                        ret["PO_TYPE"] = new FieldObjectDefinition("PO_TYPE", typeof(string), 117, false, 1);
                        ret["PO_TYPE"] = new FieldObjectDefinition("PO_TYPE", typeof(string), 104, false, 1);
                        ret.Add("PO_SAMPLES", new FieldObjectDefinition("PO_SAMPLES", typeof(decimal), 107, false, 22));
                        ret["PO_SAMPLES"] = new FieldObjectDefinition("PO_SAMPLES", typeof(decimal), 107, false, 22);
                        ret["PO_SAMPLES"] = new FieldObjectDefinition("PO_SAMPLES", typeof(decimal), 107, false, 22);
                        ret.Add("PO_INVOICE_DELAY", new FieldObjectDefinition("PO_INVOICE_DELAY", typeof(decimal), 107, false, 22));
                        ret["PO_INVOICE_DELAY"] = new FieldObjectDefinition("PO_INVOICE_DELAY", typeof(decimal), 107, false, 22);
                        ret["PO_INVOICE_DELAY"] = new FieldObjectDefinition("PO_INVOICE_DELAY", typeof(decimal), 107, false, 22);
                        ret.Add("PO_CLIP_BEFORE", new FieldObjectDefinition("PO_CLIP_BEFORE", typeof(decimal), 107, false, 22));
                        ret["PO_CLIP_BEFORE"] = new FieldObjectDefinition("PO_CLIP_BEFORE", typeof(decimal), 107, false, 22);
                        ret["PO_CLIP_BEFORE"] = new FieldObjectDefinition("PO_CLIP_BEFORE", typeof(decimal), 107, false, 22);
                        // FIN_CAL_ID, like SITE_ID above, gets only two writes, 119 then 126, so
                        // it is stored as 126 with 15.
                        ret.Add("FIN_CAL_ID", new FieldObjectDefinition("FIN_CAL_ID", typeof(string), 119, false, 15));
                        ret["FIN_CAL_ID"] = new FieldObjectDefinition("FIN_CAL_ID", typeof(string), 126, false, 15);
                        
                        
                        
                        
                        // Reached only after all 36 keys are present. It is set last so that a
                        // reader on the unlocked path never receives a list that is still being
                        // filled.
                        retInit = true;
                    }
                }
            }
            // Callers share this one instance, so editing it, for example by adding or removing a
            // key, changes what every later read of Fields returns for CASH_PLAN.
            return ret;
        }
    }

    #endregion
  }
}
