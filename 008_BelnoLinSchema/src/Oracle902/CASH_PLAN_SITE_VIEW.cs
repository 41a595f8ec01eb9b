/*
 * Describes CASH_PLAN_SITE_VIEW through the same interface as the table classes: a fixed version,
 * the name, and 35 column definitions built once into a static sorted list. The column set is
 * CASH_PLAN's with ID swapped for CASH_PLAN_ID, and it keeps the same types and sizes. Unlike
 * CASH_PLAN, no entry here carries the true flag. Fields checks retInit outside a lock and again
 * inside it, so exactly one thread fills the list.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle902 {
  public class CASH_PLAN_SITE_VIEW: iTableObjectSchema {

    /// <summary>
    /// Returns the same 9, 0, 2 Oracle version as CASH_PLAN, built anew on each read.
    /// </summary>
    public ObjectVersion ObjectVersion {
      get {
			return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle);
      }
    }

    /// <summary>
    /// Returned through TableName even though the object is a view; nothing in this class marks it
    /// as one.
    /// </summary>
    public string TableName {
      get {
        return "CASH_PLAN_SITE_VIEW";
      }
    }

    /// <summary>
    /// This is the class's own static list, separate from CASH_PLAN's, so the two never share
    /// entries even where their definitions match.
    /// </summary>
    private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    private static bool retInit = false;
    /// <summary>
    /// Returns the live shared list, so a change made by one caller is seen by every later caller.
    /// </summary>
    public SortedList<string, FieldObjectDefinition> Fields {
      get {
        /* Getting the retInit field is a thread safe atomic operation. The lock is only for when the list is being built initially */
        if (!retInit) {
            lock(ret) {
                // The second check under the lock stops a thread that waited for the first from
                // adding the 35 keys again, which SortedList.Add would reject with
                // ArgumentException.
                if (!retInit) {
                    // CASH_PLAN_ID carries false here, while CASH_PLAN_SITE and the CASH_PLAN
                    // child tables set true for a column of the same name.
                    ret.Add("CASH_PLAN_ID", new FieldObjectDefinition("CASH_PLAN_ID", typeof(string), OracleType.NVarChar, false, 15));
                    ret.Add("ACT_FIRST_DATE", new FieldObjectDefinition("ACT_FIRST_DATE", typeof(DateTime), OracleType.DateTime, false, 7));
                    ret.Add("ACT_LAST_DATE", new FieldObjectDefinition("ACT_LAST_DATE", typeof(DateTime), OracleType.DateTime, false, 7));
                    ret.Add("ACT_UPDATED", new FieldObjectDefinition("ACT_UPDATED", typeof(DateTime), OracleType.DateTime, false, 7));
                    ret.Add("AP_DAYS", new FieldObjectDefinition("AP_DAYS", typeof(decimal), OracleType.Number, false, 22));
                    ret.Add("AP_INCLUDED", new FieldObjectDefinition("AP_INCLUDED", typeof(string), OracleType.NChar, false, 1));
                    ret.Add("AP_TERMS_PLUS", new FieldObjectDefinition("AP_TERMS_PLUS", typeof(decimal), OracleType.Number, false, 22));
                    ret.Add("AP_TYPE", new FieldObjectDefinition("AP_TYPE", typeof(string), OracleType.NChar, false, 1));
                    ret.Add("AR_CLIP_AFTER", new FieldObjectDefinition("AR_CLIP_AFTER", typeof(decimal), OracleType.Number, false, 22));
                    ret.Add("AR_CLIP_BEFORE", new FieldObjectDefinition("AR_CLIP_BEFORE", typeof(decimal), OracleType.Number, false, 22));
                    ret.Add("AR_DAYS", new FieldObjectDefinition("AR_DAYS", typeof(decimal), OracleType.Number, false, 22));
                    ret.Add("AR_INCLUDED", new FieldObjectDefinition("AR_INCLUDED", typeof(string), OracleType.NChar, false, 1));
                    ret.Add("AR_SAMPLES", new FieldObjectDefinition("AR_SAMPLES", typeof(decimal), OracleType.Number, false, 22));
                    ret.Add("AR_TERMS_PLUS", new FieldObjectDefinition("AR_TERMS_PLUS", typeof(decimal), OracleType.Number, false, 22));
                    ret.Add("AR_TYPE", new FieldObjectDefinition("AR_TYPE", typeof(string), OracleType.NChar, false, 1));
                    // Sizes follow the same pattern as CASH_PLAN: 22 for each Number, 7 for each
                    // DateTime and 1 for each NChar.
                    ret.Add("BEGINNING_BALANCE", new FieldObjectDefinition("BEGINNING_BALANCE", typeof(decimal), OracleType.Number, false, 22));
                    ret.Add("CO_CLIP_AFTER", new FieldObjectDefinition("CO_CLIP_AFTER", typeof(decimal), OracleType.Number, false, 22));
                    ret.Add("CO_CLIP_BEFORE", new FieldObjectDefinition("CO_CLIP_BEFORE", typeof(decimal), OracleType.Number, false, 22));
                    ret.Add("CO_INCLUDED", new FieldObjectDefinition("CO_INCLUDED", typeof(string), OracleType.NChar, false, 1));
                    ret.Add("CO_SAMPLES", new FieldObjectDefinition("CO_SAMPLES", typeof(decimal), OracleType.Number, false, 22));
                    ret.Add("CO_TYPE", new FieldObjectDefinition("CO_TYPE", typeof(string), OracleType.NChar, false, 1));
                    ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), OracleType.DateTime, false, 7));
                    ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), OracleType.NVarChar, false, 15));
                    ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), OracleType.NVarChar, false, 50));
                    ret.Add("FIN_CAL_ID", new FieldObjectDefinition("FIN_CAL_ID", typeof(string), OracleType.NVarChar, false, 15));
                    ret.Add("PO_CLIP_BEFORE", new FieldObjectDefinition("PO_CLIP_BEFORE", typeof(decimal), OracleType.Number, false, 22));
                    ret.Add("PO_INCLUDED", new FieldObjectDefinition("PO_INCLUDED", typeof(string), OracleType.NChar, false, 1));
                    ret.Add("PO_INVOICE_DELAY", new FieldObjectDefinition("PO_INVOICE_DELAY", typeof(decimal), OracleType.Number, false, 22));
                    ret.Add("PO_SAMPLES", new FieldObjectDefinition("PO_SAMPLES", typeof(decimal), OracleType.Number, false, 22));
                    ret.Add("PO_TYPE", new FieldObjectDefinition("PO_TYPE", typeof(string), OracleType.NChar, false, 1));
                    ret.Add("PRJ_FIRST_DATE", new FieldObjectDefinition("PRJ_FIRST_DATE", typeof(DateTime), OracleType.DateTime, false, 7));
                    ret.Add("PRJ_LAST_DATE", new FieldObjectDefinition("PRJ_LAST_DATE", typeof(DateTime), OracleType.DateTime, false, 7));
                    ret.Add("PRJ_UPDATED", new FieldObjectDefinition("PRJ_UPDATED", typeof(DateTime), OracleType.DateTime, false, 7));
                    ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), OracleType.NChar, false, 1));
                    // SITE_ID is added after STATUS but is enumerated before it, since SortedList
                    // orders by key. Likewise CASH_PLAN_ID, added first, lands after
                    // BEGINNING_BALANCE. Every other Add already follows sorted order.
                    ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), OracleType.NVarChar, false, 15));
                    retInit = true;
                }
            }
        }
        return ret;
      }
    }

  }
}
