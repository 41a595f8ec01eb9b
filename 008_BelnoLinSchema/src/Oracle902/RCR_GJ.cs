/*
 * Maps the 21 columns of RCR_GJ for Oracle 9.0.2. ObjectVersion and TableName return fixed values,
 * and Fields lazily fills a static SortedList under a lock on first use. Every later read, from
 * any instance, gets that same list. The columns cover debit and credit totals, currency and
 * posting flags, and a set of TRIGGER_ columns that has the same names and types as in RCR_PAYABLE
 * and RCR_RECEIVABLE.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle902
{
    public class RCR_GJ : iTableObjectSchema 
    {
        /// <summary>
        /// Static, so every RCR_GJ instance reads and shares this one map; enumeration follows key
        /// order, which begins with AUTO_PROCESS.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "RCR_GJ"; }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Skips the lock once the fill is complete.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // The second test stops a thread that waited on the lock from repeating
                        // the Adds, which would throw on the first existing key.
                        if (!retInit)
                        {
                            //refer to the enum dictionary
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), (int)SqlTypeId.VarChar, true, 15));
                            // ID, added just above, is the only entry flagged true in this table.
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), (int)SqlTypeId.VarChar, false, 80));
                            // The debit and credit totals are separate Decimal columns rather than
                            // one signed amount.
                            ret.Add("TOTAL_DR_AMOUNT", new FieldObjectDefinition("TOTAL_DR_AMOUNT", typeof(decimal), (int)SqlTypeId.Decimal, false, 22));
                            ret.Add("TOTAL_CR_AMOUNT", new FieldObjectDefinition("TOTAL_CR_AMOUNT", typeof(decimal), (int)SqlTypeId.Decimal, false, 22));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), (int)SqlTypeId.VarChar, false, 15));
                            // Each DateTime column in these tables is given size 7: CREATE_DATE,
                            // TRIGGER_LAST_DATE and LAST_EXECUTED_DATE here.
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), (int)SqlTypeId.DateTime, false, 7));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), (int)SqlTypeId.VarChar, false, 20));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), (int)SqlTypeId.VarChar, false, 15));
                            // The five columns from POST_ALL_TRACKING to AUTO_PROCESS are
                            // single-character Char columns.
                            ret.Add("POST_ALL_TRACKING", new FieldObjectDefinition("POST_ALL_TRACKING", typeof(System.String), (int)SqlTypeId.Char, false, 1));
                            ret.Add("POST_AS_NATIVE", new FieldObjectDefinition("POST_AS_NATIVE", typeof(System.String), (int)SqlTypeId.Char, false, 1));
                            ret.Add("USER_EXCH_RATE", new FieldObjectDefinition("USER_EXCH_RATE", typeof(System.String), (int)SqlTypeId.Char, false, 1));
                            ret.Add("REVERSING", new FieldObjectDefinition("REVERSING", typeof(System.String), (int)SqlTypeId.Char, false, 1));
                            ret.Add("AUTO_PROCESS", new FieldObjectDefinition("AUTO_PROCESS", typeof(System.String), (int)SqlTypeId.Char, false, 1));
                            ret.Add("TRIGGER_FREQ", new FieldObjectDefinition("TRIGGER_FREQ", typeof(System.String), (int)SqlTypeId.Char, false, 1));
                            // TRIGGER_DAY, TRIGGER_COUNT and TRIGGER_MAX are Decimal, while
                            // TRIGGER_FREQ above is a single Char.
                            ret.Add("TRIGGER_DAY", new FieldObjectDefinition("TRIGGER_DAY", typeof(decimal), (int)SqlTypeId.Decimal, false, 22));
                            ret.Add("TRIGGER_COUNT", new FieldObjectDefinition("TRIGGER_COUNT", typeof(decimal), (int)SqlTypeId.Decimal, false, 22));
                            ret.Add("TRIGGER_MAX", new FieldObjectDefinition("TRIGGER_MAX", typeof(decimal), (int)SqlTypeId.Decimal, false, 22));
                            ret.Add("TRIGGER_LAST_DATE", new FieldObjectDefinition("TRIGGER_LAST_DATE", typeof(System.DateTime), (int)SqlTypeId.DateTime, false, 7));
                            ret.Add("GROUP_ID", new FieldObjectDefinition("GROUP_ID", typeof(System.String), (int)SqlTypeId.VarChar, false, 15));
                            ret.Add("LAST_EXECUTED_DATE", new FieldObjectDefinition("LAST_EXECUTED_DATE", typeof(System.DateTime), (int)SqlTypeId.DateTime, false, 7));
                            // Set only after the last Add, so a thread that sees true inside the
                            // lock finds all 21 columns.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list itself, so changes made by a caller affect every
                // instance.
                return ret;
            }
        }

        #endregion
    }
}
