/*
 * Describes CASH_PLAN_SITE_VIEW for Oracle 9.0.4 through the same interface as the tables: a name,
 * a version tag and thirty-five column definitions. The Fields getter adds them to a static sorted
 * list the first time it runs, guarded by a check, a lock and a second check, and returns that one
 * list from then on. Every column here passes false as the fourth argument.
 */
#pragma warning disable 1591

namespace BelnoLin.Schema.Oracle904
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using Synergy.Database;
    using Synergy.Data;
    using BelnoLin;
using Synergy.Common;

    /// <summary>
    /// Carries no instance fields, so serializing an instance stores nothing of the column list,
    /// which lives in static fields.
    /// </summary>
    [Serializable()]
    public class CASH_PLAN_SITE_VIEW:iTableObjectSchema
    {   
        public ObjectVersion ObjectVersion{
            get
            {
                return new ObjectVersion(9,0,4,EngineTypeEnum.Oracle);
            }
        }
        public string TableName
        {
            get
            {
                return "CASH_PLAN_SITE_VIEW";
            }
        }
        /// <summary>
        /// Keyed by column name with the default string ordering, so enumeration is alphabetical:
        /// SITE_ID is added last but comes out just before STATUS.
        /// </summary>
        static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static private bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Cheap check outside the lock, so reads after the first build skip locking
                // altogether.
                if (!retInit)
                {
                    // Locks on the static list itself, an object all instances of this class
                    // share, so two first reads cannot fill it at once.
                    lock(ret) 
                    {
                      if (!retInit) 
                      {
                          // CASH_PLAN_ID and SITE_ID pass false here, while the CASH_PLAN_SITE
                          // definition passes true for both; each class keeps its own flags.
                          ret.Add("CASH_PLAN_ID", new FieldObjectDefinition("CASH_PLAN_ID",typeof(string), 14, false, 15));
          // The key and the first constructor argument repeat the same name. A lookup by column
          // name goes through the key, so a typo in either one makes the two disagree.
          ret.Add("ACT_FIRST_DATE", new FieldObjectDefinition("ACT_FIRST_DATE",typeof(System.DateTime), 6, false, 7));
          ret.Add("ACT_LAST_DATE", new FieldObjectDefinition("ACT_LAST_DATE",typeof(System.DateTime), 6, false, 7));
          ret.Add("ACT_UPDATED", new FieldObjectDefinition("ACT_UPDATED",typeof(System.DateTime), 6, false, 7));
          ret.Add("AP_DAYS", new FieldObjectDefinition("AP_DAYS",typeof(decimal), 13, false, 22));
          ret.Add("AP_INCLUDED", new FieldObjectDefinition("AP_INCLUDED",typeof(string), 11, false, 1));
          ret.Add("AP_TERMS_PLUS", new FieldObjectDefinition("AP_TERMS_PLUS",typeof(decimal), 13, false, 22));
          ret.Add("AP_TYPE", new FieldObjectDefinition("AP_TYPE",typeof(string), 11, false, 1));
          ret.Add("AR_CLIP_AFTER", new FieldObjectDefinition("AR_CLIP_AFTER",typeof(decimal), 13, false, 22));
          ret.Add("AR_CLIP_BEFORE", new FieldObjectDefinition("AR_CLIP_BEFORE",typeof(decimal), 13, false, 22));
          ret.Add("AR_DAYS", new FieldObjectDefinition("AR_DAYS",typeof(decimal), 13, false, 22));
          ret.Add("AR_INCLUDED", new FieldObjectDefinition("AR_INCLUDED",typeof(string), 11, false, 1));
          ret.Add("AR_SAMPLES", new FieldObjectDefinition("AR_SAMPLES",typeof(decimal), 13, false, 22));
          ret.Add("AR_TERMS_PLUS", new FieldObjectDefinition("AR_TERMS_PLUS",typeof(decimal), 13, false, 22));
          ret.Add("AR_TYPE", new FieldObjectDefinition("AR_TYPE",typeof(string), 11, false, 1));
          ret.Add("BEGINNING_BALANCE", new FieldObjectDefinition("BEGINNING_BALANCE",typeof(decimal), 13, false, 22));
          ret.Add("CO_CLIP_AFTER", new FieldObjectDefinition("CO_CLIP_AFTER",typeof(decimal), 13, false, 22));
          ret.Add("CO_CLIP_BEFORE", new FieldObjectDefinition("CO_CLIP_BEFORE",typeof(decimal), 13, false, 22));
          ret.Add("CO_INCLUDED", new FieldObjectDefinition("CO_INCLUDED",typeof(string), 11, false, 1));
          ret.Add("CO_SAMPLES", new FieldObjectDefinition("CO_SAMPLES",typeof(decimal), 13, false, 22));
          ret.Add("CO_TYPE", new FieldObjectDefinition("CO_TYPE",typeof(string), 11, false, 1));
          ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime), 6, false, 7));
          ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID",typeof(string), 14, false, 15));
          ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(string), 14, false, 50));
          ret.Add("FIN_CAL_ID", new FieldObjectDefinition("FIN_CAL_ID",typeof(string), 14, false, 15));
          ret.Add("PO_CLIP_BEFORE", new FieldObjectDefinition("PO_CLIP_BEFORE",typeof(decimal), 13, false, 22));
          ret.Add("PO_INCLUDED", new FieldObjectDefinition("PO_INCLUDED",typeof(string), 11, false, 1));
          ret.Add("PO_INVOICE_DELAY", new FieldObjectDefinition("PO_INVOICE_DELAY",typeof(decimal), 13, false, 22));
          ret.Add("PO_SAMPLES", new FieldObjectDefinition("PO_SAMPLES",typeof(decimal), 13, false, 22));
          ret.Add("PO_TYPE", new FieldObjectDefinition("PO_TYPE",typeof(string), 11, false, 1));
          ret.Add("PRJ_FIRST_DATE", new FieldObjectDefinition("PRJ_FIRST_DATE",typeof(System.DateTime), 6, false, 7));
          ret.Add("PRJ_LAST_DATE", new FieldObjectDefinition("PRJ_LAST_DATE",typeof(System.DateTime), 6, false, 7));
          ret.Add("PRJ_UPDATED", new FieldObjectDefinition("PRJ_UPDATED",typeof(System.DateTime), 6, false, 7));
          ret.Add("STATUS", new FieldObjectDefinition("STATUS",typeof(string), 11, false, 1));
          ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID",typeof(string), 14, false, 15));

                          // Raised after the last Add, so the outer check lets callers bypass the
                          // lock only once the build has run to the end.
                          retInit=true;
                      }
                    }
                }
                // Returns the shared list itself, not a copy, so changes a caller makes to it
                // reach every other reader.
                return ret;
            }
        }
        
        public CASH_PLAN_SITE_VIEW()
        {}
        
    }
}    
