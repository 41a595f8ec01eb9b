/*
 * Presents the 18 columns of one Oracle 9.0.0 table through iTableObjectSchema: the version, the
 * name and a lazily built definition map. The map lives in static fields. The first Fields read
 * takes a lock on it, checks the flag again, adds every column and sets the flag. Every other read
 * returns the filled list directly. The boolean argument is true for BURDEN_ID, DIST_NO, ENTRY_NO,
 * BURDEN_CATEGORY_ID and CURRENCY_ID, and false for the rest.
 */
namespace BelnoLin.Schema.Oracle900
{
    using System.Collections.Generic;
    using System;

    /// <summary>
    /// Provides table schema details for BURDEN_DIST
    /// </summary>
    public class BURDEN_DIST : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9,0,0,EngineTypeEnum.Oracle);
            }
        }
        public string TableName
        {
            get
            {
                return "BURDEN_DIST";
            }
        }
        /// <summary>
        /// Column names are the keys, so enumeration is sorted. AMOUNT, added seventh, comes first,
        /// ahead of AMOUNT_TYPE because it is the shorter prefix.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields 
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Rechecked under the lock so that a thread which waited while another
                        // filled the list skips the Adds. A repeated Add would throw
                        // ArgumentException.
                        if (!retInit)
                        {
                            ret.Add("BURDEN_ID", new FieldObjectDefinition("BURDEN_ID", typeof(String), 14, true, 30)); 
							ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(Decimal), 13, true, 22)); 
							ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO", typeof(Decimal), 13, true, 22)); 
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), 14, false, 15)); 
							ret.Add("BURDEN_CATEGORY_ID", new FieldObjectDefinition("BURDEN_CATEGORY_ID", typeof(String), 14, true, 15)); 
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(String), 14, true, 15)); 
							ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(Decimal), 13, false, 22)); 
							ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE", typeof(String), 11, false, 2)); 
							ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(String), 14, false, 30)); 
							ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS", typeof(String), 11, false, 1)); 
							// POSTING_DATE and CREATE_DATE are the two DateTime columns here, and
							// both pass 6 and 7 as their numeric arguments.
							ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(DateTime), 6, false, 7)); 
							ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(String), 14, false, 15)); 
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(String), 14, false, 20)); 
							ret.Add("NATIVE", new FieldObjectDefinition("NATIVE", typeof(String), 11, false, 1)); 
							ret.Add("SOURCE_TYPE", new FieldObjectDefinition("SOURCE_TYPE", typeof(String), 14, false, 20)); 
							ret.Add("IS_RETRO", new FieldObjectDefinition("IS_RETRO", typeof(String), 11, false, 1)); 
							ret.Add("IS_PROJECT", new FieldObjectDefinition("IS_PROJECT", typeof(String), 11, false, 1)); 
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7)); 
                            // Set after all 18 entries exist, so later reads return a complete
                            // list without locking.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
        /// <summary>
        /// Static storage: one list for all instances, which also serves as the lock object.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition>    ret = new SortedList<string, FieldObjectDefinition>();
        private static bool                                         retInit = false;
    }
}
