/*
 * Supplies the BURDEN_DIST table schema for Oracle 9.0.3: its name, its version and 18 column
 * definitions. The definitions are created once, when Fields is first read, inside a
 * double-checked lock on a static SortedList. Every later read returns that same list, sorted by
 * column name.
 */
#region Using

using System;
using System.Collections.Generic;

using Synergy.Local.Enum.Oracle903;

#endregion Using

namespace BelnoLin.Schema.Oracle903
{
    
    public class BURDEN_DIST : iTableObjectSchema
    {

        #region Setup

        /// <summary>
        /// A class-wide list that is also the lock object, so only this table's fill is serialized.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static Boolean retInit = false;

        #endregion Setup
        
        #region Implementation

        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle); } }

        public string TableName { get { return "BURDEN_DIST"; } }

        /// <summary>
        /// Key order differs from Add order. AMOUNT and AMOUNT_TYPE enumerate first, ahead of
        /// BURDEN_ID.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Repeated inside the lock because a thread may have waited while another
                        // finished the fill. Without this check the Adds would run again and throw
                        // on keys already present.
                        if (!retInit)
                        {
                            // Five entries pass true: BURDEN_ID, DIST_NO, ENTRY_NO,
                            // BURDEN_CATEGORY_ID and CURRENCY_ID. SITE_ID sits between them and
                            // passes false.
                            ret.Add("BURDEN_ID", new FieldObjectDefinition("BURDEN_ID", typeof(string), 14, true, 30)); 
                            ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(decimal), 13, true, 22)); 
                            ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO", typeof(decimal), 13, true, 22)); 
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15)); 
                            ret.Add("BURDEN_CATEGORY_ID", new FieldObjectDefinition("BURDEN_CATEGORY_ID", typeof(string), 14, true, 15)); 
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, true, 15)); 
                            ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 13, false, 22)); 
                            // A string with 11 but a last argument of 2, where every other string
                            // passed with 11 in this table carries 1.
                            ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE", typeof(string), 11, false, 2)); 
                            ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), 14, false, 30)); 
                            ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS", typeof(string), 11, false, 1)); 
                            ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(DateTime), 6, false, 7)); 
                            ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(string), 14, false, 15)); 
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, false, 20)); 
                            ret.Add("NATIVE", new FieldObjectDefinition("NATIVE", typeof(string), 11, false, 1)); 
                            ret.Add("SOURCE_TYPE", new FieldObjectDefinition("SOURCE_TYPE", typeof(string), 14, false, 20)); 
                            ret.Add("IS_RETRO", new FieldObjectDefinition("IS_RETRO", typeof(string), 11, false, 1)); 
                            ret.Add("IS_PROJECT", new FieldObjectDefinition("IS_PROJECT", typeof(string), 11, false, 1)); 
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7)); 
                            // Marks the fill as done. It is set after the final Add, so the
                            // unlocked check above cannot skip over a partial list.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

        #endregion Implementation

    }
}
