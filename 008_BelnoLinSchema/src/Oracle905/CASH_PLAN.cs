/*
 * Supplies the Oracle column definitions of CASH_PLAN through iTableObjectSchema. The first read
 * of Fields fills a static SortedList, which is shared by all CASH_PLAN instances and also serves
 * as the lock object, then marks it complete. Later reads return that same list without locking.
 * ObjectVersion builds a fresh 9.0.5 Oracle version on each call, and TableName returns a literal.
 */
namespace BelnoLin.Schema.Oracle905
{
  using System;
  using System.Data.OracleClient;
  using System.Collections;
  using Synergy.IO;
  using Synergy.Connection;
  using Synergy.Net;
  using Synergy.Logger;
  using BelnoLin;
  using System.Collections.Generic;

  public class CASH_PLAN : iTableObjectSchema
  {
    public ObjectVersion ObjectVersion
    {
      get
      {
        return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle);
      }
    }
    public string TableName
    {
      get
      {
        return "CASH_PLAN";
      }
    }
    /// <summary>
    /// Static, so all CASH_PLAN instances share it; it is also the lock target, and SortedList
    /// keeps it ordered by key.
    /// </summary>
    private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
    private static bool retInit = false;

    public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
    {
      get
      {
        if (!retInit)
        {
          // Only one thread at a time can fill the list; others wait here and then find retInit
          // true on the recheck.
          lock (ret)
          {
          if (!retInit)
          {
              // ID is the only column passed true as the fourth argument; its size is 15 here,
              // against 30 for the ID in CARTON.
              ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), OracleType.NVarChar, true, 15));
              ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), OracleType.NVarChar, false, 50));
              ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), OracleType.NVarChar, false, 15));
              ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), OracleType.NVarChar, false, 15));
              ret.Add("BEGINNING_BALANCE", new FieldObjectDefinition("BEGINNING_BALANCE", typeof(System.Decimal), OracleType.Number, false, 22));
              ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(System.String), OracleType.NChar, false, 1));
              // The ACT_ and PRJ_ groups each define UPDATED, FIRST_DATE and LAST_DATE as DateTime
              // columns of size 7.
              ret.Add("ACT_UPDATED", new FieldObjectDefinition("ACT_UPDATED", typeof(System.DateTime), OracleType.DateTime, false, 7));
              ret.Add("ACT_FIRST_DATE", new FieldObjectDefinition("ACT_FIRST_DATE", typeof(System.DateTime), OracleType.DateTime, false, 7));
              ret.Add("ACT_LAST_DATE", new FieldObjectDefinition("ACT_LAST_DATE", typeof(System.DateTime), OracleType.DateTime, false, 7));
              ret.Add("PRJ_UPDATED", new FieldObjectDefinition("PRJ_UPDATED", typeof(System.DateTime), OracleType.DateTime, false, 7));
              ret.Add("PRJ_FIRST_DATE", new FieldObjectDefinition("PRJ_FIRST_DATE", typeof(System.DateTime), OracleType.DateTime, false, 7));
              ret.Add("PRJ_LAST_DATE", new FieldObjectDefinition("PRJ_LAST_DATE", typeof(System.DateTime), OracleType.DateTime, false, 7));
              ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), OracleType.DateTime, false, 7));
              // Each of the AR_, CO_, AP_ and PO_ groups opens with a one-character NChar INCLUDED
              // and TYPE pair, typed System.String.
              ret.Add("AR_INCLUDED", new FieldObjectDefinition("AR_INCLUDED", typeof(System.String), OracleType.NChar, false, 1));
              ret.Add("AR_TYPE", new FieldObjectDefinition("AR_TYPE", typeof(System.String), OracleType.NChar, false, 1));
              // The numeric settings of each group are Number columns typed System.Decimal. The
              // groups differ: AP_ has no SAMPLES or CLIP columns, only AR_ and AP_ have
              // TERMS_PLUS and DAYS, and only PO_ has INVOICE_DELAY.
              ret.Add("AR_SAMPLES", new FieldObjectDefinition("AR_SAMPLES", typeof(System.Decimal), OracleType.Number, false, 22));
              ret.Add("AR_TERMS_PLUS", new FieldObjectDefinition("AR_TERMS_PLUS", typeof(System.Decimal), OracleType.Number, false, 22));
              ret.Add("AR_DAYS", new FieldObjectDefinition("AR_DAYS", typeof(System.Decimal), OracleType.Number, false, 22));
              ret.Add("AR_CLIP_BEFORE", new FieldObjectDefinition("AR_CLIP_BEFORE", typeof(System.Decimal), OracleType.Number, false, 22));
              ret.Add("AR_CLIP_AFTER", new FieldObjectDefinition("AR_CLIP_AFTER", typeof(System.Decimal), OracleType.Number, false, 22));
              ret.Add("CO_INCLUDED", new FieldObjectDefinition("CO_INCLUDED", typeof(System.String), OracleType.NChar, false, 1));
              ret.Add("CO_TYPE", new FieldObjectDefinition("CO_TYPE", typeof(System.String), OracleType.NChar, false, 1));
              ret.Add("CO_SAMPLES", new FieldObjectDefinition("CO_SAMPLES", typeof(System.Decimal), OracleType.Number, false, 22));
              ret.Add("CO_CLIP_BEFORE", new FieldObjectDefinition("CO_CLIP_BEFORE", typeof(System.Decimal), OracleType.Number, false, 22));
              ret.Add("CO_CLIP_AFTER", new FieldObjectDefinition("CO_CLIP_AFTER", typeof(System.Decimal), OracleType.Number, false, 22));
              ret.Add("AP_INCLUDED", new FieldObjectDefinition("AP_INCLUDED", typeof(System.String), OracleType.NChar, false, 1));
              ret.Add("AP_TYPE", new FieldObjectDefinition("AP_TYPE", typeof(System.String), OracleType.NChar, false, 1));
              ret.Add("AP_TERMS_PLUS", new FieldObjectDefinition("AP_TERMS_PLUS", typeof(System.Decimal), OracleType.Number, false, 22));
              ret.Add("AP_DAYS", new FieldObjectDefinition("AP_DAYS", typeof(System.Decimal), OracleType.Number, false, 22));
              ret.Add("PO_INCLUDED", new FieldObjectDefinition("PO_INCLUDED", typeof(System.String), OracleType.NChar, false, 1));
              ret.Add("PO_TYPE", new FieldObjectDefinition("PO_TYPE", typeof(System.String), OracleType.NChar, false, 1));
              ret.Add("PO_SAMPLES", new FieldObjectDefinition("PO_SAMPLES", typeof(System.Decimal), OracleType.Number, false, 22));
              ret.Add("PO_INVOICE_DELAY", new FieldObjectDefinition("PO_INVOICE_DELAY", typeof(System.Decimal), OracleType.Number, false, 22));
              ret.Add("PO_CLIP_BEFORE", new FieldObjectDefinition("PO_CLIP_BEFORE", typeof(System.Decimal), OracleType.Number, false, 22));
              // FIN_CAL_ID is the last Add, but in the sorted list it falls between DESCRIPTION
              // and ID rather than at the end.
              ret.Add("FIN_CAL_ID", new FieldObjectDefinition("FIN_CAL_ID", typeof(System.String), OracleType.NVarChar, false, 15));
              // Set after all 35 columns have been added; a reader that sees it true returns
              // without locking.
              retInit = true;
          }
          }
        }
        // Returns the static list itself, so edits made by one caller reach every other reader of
        // CASH_PLAN.
        return ret;
      }
    }
  }
}
