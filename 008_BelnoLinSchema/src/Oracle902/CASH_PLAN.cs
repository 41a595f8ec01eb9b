/*
 * Gives the CASH_PLAN table's column layout: a fixed ObjectVersion of 9, 0, 2 for the Oracle
 * engine, the table name, and 35 column definitions keyed by column name. The list behind Fields
 * is static, so every instance of the class shares one copy. It is filled on the first read of
 * Fields and returned unchanged on every later read. Each FieldObjectDefinition gets the column
 * name, a CLR type, an OracleType, a flag and a size. The flag (the fourth argument) is true here
 * only for ID.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle902 {
  public class CASH_PLAN: iTableObjectSchema {

    /// <summary>
    /// Builds a new ObjectVersion on every read instead of caching one, so two reads never return
    /// the same object reference.
    /// </summary>
    public ObjectVersion ObjectVersion {
      get {
			return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle);
      }
    }

    public string TableName {
      get {
        return "CASH_PLAN";
      }
    }

    /// <summary>
    /// Shared by all instances and also used as the lock target. SortedList keeps entries ordered
    /// by key, not by the order of the Add calls: ID, added first, is enumerated between FIN_CAL_ID
    /// and PO_CLIP_BEFORE.
    /// </summary>
    private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    /// <summary>
    /// Set only after the last Add, so a reader that sees true finds all 35 columns already in
    /// place.
    /// </summary>
    private static bool retInit = false;
    /// <summary>
    /// Returns the shared list itself, not a copy, so a caller that adds or removes an entry
    /// changes what every later caller on any CASH_PLAN instance sees.
    /// </summary>
    public SortedList<string, FieldObjectDefinition> Fields {
      get {
        /* Getting the retInit field is a thread safe atomic operation. The lock is only for when the list is being built initially */
        if (!retInit) {
            lock(ret) {
                // Checked again inside the lock because a second thread may have waited here while
                // the first filled the list. Without this re-check it would call Add with keys
                // already present, and SortedList.Add throws ArgumentException on a duplicate key.
                if (!retInit) {
                    ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), OracleType.NVarChar, true, 15));
                    ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), OracleType.NVarChar, false, 50));
                    ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), OracleType.NVarChar, false, 15));
                    ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), OracleType.NVarChar, false, 15));
                    // In this list every Number column uses size 22, every DateTime column size 7
                    // and every NChar column size 1. The NVarChar columns use 15, except
                    // DESCRIPTION, which uses 50.
                    ret.Add("BEGINNING_BALANCE", new FieldObjectDefinition("BEGINNING_BALANCE", typeof(decimal), OracleType.Number, false, 22));
                    ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), OracleType.NChar, false, 1));
                    ret.Add("ACT_UPDATED", new FieldObjectDefinition("ACT_UPDATED", typeof(DateTime), OracleType.DateTime, false, 7));
                    ret.Add("ACT_FIRST_DATE", new FieldObjectDefinition("ACT_FIRST_DATE", typeof(DateTime), OracleType.DateTime, false, 7));
                    ret.Add("ACT_LAST_DATE", new FieldObjectDefinition("ACT_LAST_DATE", typeof(DateTime), OracleType.DateTime, false, 7));
                    ret.Add("PRJ_UPDATED", new FieldObjectDefinition("PRJ_UPDATED", typeof(DateTime), OracleType.DateTime, false, 7));
                    ret.Add("PRJ_FIRST_DATE", new FieldObjectDefinition("PRJ_FIRST_DATE", typeof(DateTime), OracleType.DateTime, false, 7));
                    ret.Add("PRJ_LAST_DATE", new FieldObjectDefinition("PRJ_LAST_DATE", typeof(DateTime), OracleType.DateTime, false, 7));
                    ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), OracleType.DateTime, false, 7));
                    ret.Add("AR_INCLUDED", new FieldObjectDefinition("AR_INCLUDED", typeof(string), OracleType.NChar, false, 1));
                    ret.Add("AR_TYPE", new FieldObjectDefinition("AR_TYPE", typeof(string), OracleType.NChar, false, 1));
                    ret.Add("AR_SAMPLES", new FieldObjectDefinition("AR_SAMPLES", typeof(decimal), OracleType.Number, false, 22));
                    ret.Add("AR_TERMS_PLUS", new FieldObjectDefinition("AR_TERMS_PLUS", typeof(decimal), OracleType.Number, false, 22));
                    ret.Add("AR_DAYS", new FieldObjectDefinition("AR_DAYS", typeof(decimal), OracleType.Number, false, 22));
                    ret.Add("AR_CLIP_BEFORE", new FieldObjectDefinition("AR_CLIP_BEFORE", typeof(decimal), OracleType.Number, false, 22));
                    ret.Add("AR_CLIP_AFTER", new FieldObjectDefinition("AR_CLIP_AFTER", typeof(decimal), OracleType.Number, false, 22));
                    ret.Add("CO_INCLUDED", new FieldObjectDefinition("CO_INCLUDED", typeof(string), OracleType.NChar, false, 1));
                    ret.Add("CO_TYPE", new FieldObjectDefinition("CO_TYPE", typeof(string), OracleType.NChar, false, 1));
                    ret.Add("CO_SAMPLES", new FieldObjectDefinition("CO_SAMPLES", typeof(decimal), OracleType.Number, false, 22));
                    ret.Add("CO_CLIP_BEFORE", new FieldObjectDefinition("CO_CLIP_BEFORE", typeof(decimal), OracleType.Number, false, 22));
                    ret.Add("CO_CLIP_AFTER", new FieldObjectDefinition("CO_CLIP_AFTER", typeof(decimal), OracleType.Number, false, 22));
                    ret.Add("AP_INCLUDED", new FieldObjectDefinition("AP_INCLUDED", typeof(string), OracleType.NChar, false, 1));
                    ret.Add("AP_TYPE", new FieldObjectDefinition("AP_TYPE", typeof(string), OracleType.NChar, false, 1));
                    ret.Add("AP_TERMS_PLUS", new FieldObjectDefinition("AP_TERMS_PLUS", typeof(decimal), OracleType.Number, false, 22));
                    ret.Add("AP_DAYS", new FieldObjectDefinition("AP_DAYS", typeof(decimal), OracleType.Number, false, 22));
                    ret.Add("PO_INCLUDED", new FieldObjectDefinition("PO_INCLUDED", typeof(string), OracleType.NChar, false, 1));
                    ret.Add("PO_TYPE", new FieldObjectDefinition("PO_TYPE", typeof(string), OracleType.NChar, false, 1));
                    ret.Add("PO_SAMPLES", new FieldObjectDefinition("PO_SAMPLES", typeof(decimal), OracleType.Number, false, 22));
                    ret.Add("PO_INVOICE_DELAY", new FieldObjectDefinition("PO_INVOICE_DELAY", typeof(decimal), OracleType.Number, false, 22));
                    ret.Add("PO_CLIP_BEFORE", new FieldObjectDefinition("PO_CLIP_BEFORE", typeof(decimal), OracleType.Number, false, 22));
                    ret.Add("FIN_CAL_ID", new FieldObjectDefinition("FIN_CAL_ID", typeof(string), OracleType.NVarChar, false, 15));
                    retInit = true;
                }
            }
        }
        return ret;
      }
    }

  }
}
