/*
 * Describes the Oracle CASH_PLAN table to the rest of the program as a fixed version tag, a table
 * name and a sorted map of 35 column definitions keyed by column name. The map is a static field,
 * so the first read of Fields by any instance builds it and every later read, from any instance,
 * gets that same object back. Each definition pairs the column name with a CLR type, an OracleType
 * code cast to int, a boolean flag and a size. Only ID has the flag set to true.
 */
using System;
using System.Collections.Generic;
using BelnoLin;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle901
{
    public class CASH_PLAN : iTableObjectSchema
    {
        /// <summary>
        /// A new ObjectVersion is created on every read. It always carries 9, 0, 1 and the Oracle
        /// engine type, the same values as every other schema class shown here.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); }
        }
        
        public string TableName
        {
            get { return "CASH_PLAN"; }
        }

        /// <summary>
        /// Static, so one list serves all CASH_PLAN instances, and it is also the lock target for
        /// the one-time fill. SortedList orders entries by key, so enumeration yields
        /// ACT_FIRST_DATE before ID whatever the order of the Add calls below.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Set to true only after the Add calls have run, so a reader that sees true gets the full
        /// list; while it is false, reads head for the lock.
        /// </summary>
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Fast path: once the list is filled, reads return it without taking the lock.
                if (!retInit)
                {
                        // Serialises the first fill so that two threads racing on the first read
                        // do not both add columns.
                        lock (ret)
                        {
                            // Checked again inside the lock because a thread that waited here may
                            // find another thread has already filled the list; adding again would
                            // make SortedList.Add throw ArgumentException on the duplicate key ID.
                            if (!retInit)
                            {

							// ID is the only column in this table with the flag set to true; text
							// columns map to String with NVarChar, size 15 here.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), (int)OracleType.NVarChar, true, 15));		
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), (int)OracleType.NVarChar, false, 50));		
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), (int)OracleType.NVarChar, false, 15));		
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(String), (int)OracleType.NVarChar, false, 15));		
							// Numeric columns map to decimal and OracleType.Number with size 22,
							// the maximum byte length of an Oracle NUMBER; every Number column
							// below follows this pattern.
							ret.Add("BEGINNING_BALANCE", new FieldObjectDefinition("BEGINNING_BALANCE", typeof(decimal), (int)OracleType.Number, false, 22));		
							// One-character codes such as STATUS and the INCLUDED and TYPE columns
							// use NChar with size 1.
							ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(String), (int)OracleType.NChar, false, 1));		
							// Date columns map to DateTime with size 7, the byte length of an
							// Oracle DATE.
							ret.Add("ACT_UPDATED", new FieldObjectDefinition("ACT_UPDATED", typeof(DateTime), (int)OracleType.DateTime, false, 7));		
							ret.Add("ACT_FIRST_DATE", new FieldObjectDefinition("ACT_FIRST_DATE", typeof(DateTime), (int)OracleType.DateTime, false, 7));		
							ret.Add("ACT_LAST_DATE", new FieldObjectDefinition("ACT_LAST_DATE", typeof(DateTime), (int)OracleType.DateTime, false, 7));		
							ret.Add("PRJ_UPDATED", new FieldObjectDefinition("PRJ_UPDATED", typeof(DateTime), (int)OracleType.DateTime, false, 7));		
							ret.Add("PRJ_FIRST_DATE", new FieldObjectDefinition("PRJ_FIRST_DATE", typeof(DateTime), (int)OracleType.DateTime, false, 7));		
							ret.Add("PRJ_LAST_DATE", new FieldObjectDefinition("PRJ_LAST_DATE", typeof(DateTime), (int)OracleType.DateTime, false, 7));		
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), (int)OracleType.DateTime, false, 7));		
							ret.Add("AR_INCLUDED", new FieldObjectDefinition("AR_INCLUDED", typeof(String), (int)OracleType.NChar, false, 1));		
							ret.Add("AR_TYPE", new FieldObjectDefinition("AR_TYPE", typeof(String), (int)OracleType.NChar, false, 1));		
							ret.Add("AR_SAMPLES", new FieldObjectDefinition("AR_SAMPLES", typeof(decimal), (int)OracleType.Number, false, 22));		
							ret.Add("AR_TERMS_PLUS", new FieldObjectDefinition("AR_TERMS_PLUS", typeof(decimal), (int)OracleType.Number, false, 22));		
							ret.Add("AR_DAYS", new FieldObjectDefinition("AR_DAYS", typeof(decimal), (int)OracleType.Number, false, 22));		
							ret.Add("AR_CLIP_BEFORE", new FieldObjectDefinition("AR_CLIP_BEFORE", typeof(decimal), (int)OracleType.Number, false, 22));		
							ret.Add("AR_CLIP_AFTER", new FieldObjectDefinition("AR_CLIP_AFTER", typeof(decimal), (int)OracleType.Number, false, 22));		
							ret.Add("CO_INCLUDED", new FieldObjectDefinition("CO_INCLUDED", typeof(String), (int)OracleType.NChar, false, 1));		
							ret.Add("CO_TYPE", new FieldObjectDefinition("CO_TYPE", typeof(String), (int)OracleType.NChar, false, 1));		
							ret.Add("CO_SAMPLES", new FieldObjectDefinition("CO_SAMPLES", typeof(decimal), (int)OracleType.Number, false, 22));		
							ret.Add("CO_CLIP_BEFORE", new FieldObjectDefinition("CO_CLIP_BEFORE", typeof(decimal), (int)OracleType.Number, false, 22));		
							ret.Add("CO_CLIP_AFTER", new FieldObjectDefinition("CO_CLIP_AFTER", typeof(decimal), (int)OracleType.Number, false, 22));		
							ret.Add("AP_INCLUDED", new FieldObjectDefinition("AP_INCLUDED", typeof(String), (int)OracleType.NChar, false, 1));		
							ret.Add("AP_TYPE", new FieldObjectDefinition("AP_TYPE", typeof(String), (int)OracleType.NChar, false, 1));		
							ret.Add("AP_TERMS_PLUS", new FieldObjectDefinition("AP_TERMS_PLUS", typeof(decimal), (int)OracleType.Number, false, 22));		
							ret.Add("AP_DAYS", new FieldObjectDefinition("AP_DAYS", typeof(decimal), (int)OracleType.Number, false, 22));		
							ret.Add("PO_INCLUDED", new FieldObjectDefinition("PO_INCLUDED", typeof(String), (int)OracleType.NChar, false, 1));		
							ret.Add("PO_TYPE", new FieldObjectDefinition("PO_TYPE", typeof(String), (int)OracleType.NChar, false, 1));		
							ret.Add("PO_SAMPLES", new FieldObjectDefinition("PO_SAMPLES", typeof(decimal), (int)OracleType.Number, false, 22));		
							ret.Add("PO_INVOICE_DELAY", new FieldObjectDefinition("PO_INVOICE_DELAY", typeof(decimal), (int)OracleType.Number, false, 22));		
							ret.Add("PO_CLIP_BEFORE", new FieldObjectDefinition("PO_CLIP_BEFORE", typeof(decimal), (int)OracleType.Number, false, 22));		
							ret.Add("FIN_CAL_ID", new FieldObjectDefinition("FIN_CAL_ID", typeof(String), (int)OracleType.NVarChar, false, 15));		
							// Placed after the last Add so the flag only flips once all 35 columns
							// are in the list.
							retInit = true;
                        }
                    }
                }
                // Returns the shared static list itself, so any change a caller makes to it is
                // seen by every other CASH_PLAN user.
                return ret;
            }
        }
    }
}
