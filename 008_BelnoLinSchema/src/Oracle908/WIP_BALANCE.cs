/*
 * Supplies the column catalog for the WIP_BALANCE table under the same 9, 00, 08 Oracle tag.
 * Fields fills a static SortedList keyed by column name once, under a lock, and then returns that
 * shared list on every read. Each entry holds a name, a CLR type, a numeric code, a flag and a
 * size. String, DateTime and Decimal columns use codes 11 or 14, 6 and 13 in turn.
 */
using System;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle908
{
    public class WIP_BALANCE : iTableObjectSchema
    {
        public  ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 00, 08, EngineTypeEnum.Oracle); } }
        public  string TableName { get { return "WIP_BALANCE"; } }
        
        /// <summary>
        /// Static and shared by all instances. It is also the lock object that guards the one-time
        /// fill.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public  SortedList<string, FieldObjectDefinition> Fields {
            get {
                if (!retInit) {
                     // Only one thread at a time can run the Add sequence. The others wait here
                     // and then find retInit already set.
                     lock (ret) {
                        if (!retInit) {
                            // Seven entries in this table pass true as the fourth argument: the
                            // five WORKORDER_ columns, POSTING_DATE and CURRENCY_ID.
                            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(String), 11, true, 1));
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(String), 14, true, 30));
                            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(String), 14, true, 3));
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(String), 14, true, 3));
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(String), 14, true, 3));
                            // POSTING_DATE is the only DateTime column here and uses code 6 with
                            // size 7. It is the only posting date in this folder whose fourth
                            // argument is true.
                            ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(DateTime), 6, true, 7));
                            ret.Add("FLAG", new FieldObjectDefinition("FLAG", typeof(String), 11, false, 1));
                            // Each of the four amount columns is Decimal with code 13 and size 22.
                            ret.Add("MATERIAL_AMOUNT", new FieldObjectDefinition("MATERIAL_AMOUNT", typeof(Decimal), 13, false, 22));
                            ret.Add("LABOR_AMOUNT", new FieldObjectDefinition("LABOR_AMOUNT", typeof(Decimal), 13, false, 22));
                            ret.Add("BURDEN_AMOUNT", new FieldObjectDefinition("BURDEN_AMOUNT", typeof(Decimal), 13, false, 22));
                            ret.Add("SERVICE_AMOUNT", new FieldObjectDefinition("SERVICE_AMOUNT", typeof(Decimal), 13, false, 22));
                            ret.Add("MAT_GL_ACCT_ID", new FieldObjectDefinition("MAT_GL_ACCT_ID", typeof(String), 14, false, 30));
                            ret.Add("LAB_GL_ACCT_ID", new FieldObjectDefinition("LAB_GL_ACCT_ID", typeof(String), 14, false, 30));
                            ret.Add("BUR_GL_ACCT_ID", new FieldObjectDefinition("BUR_GL_ACCT_ID", typeof(String), 14, false, 30));
                            ret.Add("SER_GL_ACCT_ID", new FieldObjectDefinition("SER_GL_ACCT_ID", typeof(String), 14, false, 30));
                            // Although it is added near the end, CURRENCY_ID is enumerated ahead
                            // of FLAG and LABOR_AMOUNT, because C sorts before F and L.
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(String), 14, true, 15));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), 14, false, 15));
                        	// Set last, so a failed Add leaves the flag false and the next read
                        	// retries the fill.
                        	retInit = true;
                        }
                    }
                }
                // Every caller receives the same list instance.
                return ret;
            }
        }
    }
}
