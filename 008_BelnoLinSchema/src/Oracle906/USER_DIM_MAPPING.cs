/*
 * Gives the Oracle906 column list for USER_DIM_MAPPING through iTableObjectSchema. Fields fills a
 * static SortedList on first use, checking retInit before and after taking the lock. It then
 * returns that one shared list to all callers.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle906
{
    /// <summary>
    /// Oracle Table ojbect for USER_DIM_MAPPING
    /// </summary>
    public class USER_DIM_MAPPING : iTableObjectSchema
    {        
        public ObjectVersion ObjectVersion
        {
            get 
            {
                return new ObjectVersion(09, 00, 06, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get 
            {
                return "USER_DIM_MAPPING";
            }
        }
        
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get 
            {
                if (retInit == false)
                {
                    lock (ret)
                    {
                        // Rechecked under the lock so that a thread arriving second does not
                        // repeat the seven Adds, which would throw on the first duplicate key.
                        if (retInit == false)
                        {
                            // Of the seven entries, the first five pass true, including the
                            // DateTime column EFFECTIVE_DATE. The two user dimension columns pass
                            // false.
                            ret.Add("OWNER_TABLE", new FieldObjectDefinition("OWNER_TABLE", typeof(string), 14, true, 25));
                            ret.Add("OWNER_ID", new FieldObjectDefinition("OWNER_ID", typeof(string), 14, true, 15));
                            // DIMENSION carries the same type, code 13 and length 22 as in
                            // USER_DIMENSION and USER_DIM_PROC_PRI.
                            ret.Add("DIMENSION", new FieldObjectDefinition("DIMENSION", typeof(decimal), 13, true, 22));
                            ret.Add("PROCESS_TYPE", new FieldObjectDefinition("PROCESS_TYPE", typeof(string), 14, true, 5));
                            ret.Add("EFFECTIVE_DATE", new FieldObjectDefinition("EFFECTIVE_DATE", typeof(DateTime), 6, true, 7));
                            ret.Add("DEBIT_USER_DIM", new FieldObjectDefinition("DEBIT_USER_DIM", typeof(string), 14, false, 15));
                            ret.Add("CREDIT_USER_DIM", new FieldObjectDefinition("CREDIT_USER_DIM", typeof(string), 14, false, 15));

                            retInit = true;
                        }
                    }
                }
                // Lookups go by key, for example Fields["OWNER_ID"]. Enumeration runs
                // CREDIT_USER_DIM, DEBIT_USER_DIM, DIMENSION, EFFECTIVE_DATE, OWNER_ID,
                // OWNER_TABLE, PROCESS_TYPE.
                return ret;
            }
        }

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        #region Custom Members
        #endregion

    }
}
