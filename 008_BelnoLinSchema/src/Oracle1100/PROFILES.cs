/*
 * Supplies the PROFILES table schema for the Oracle engine: its name, an ObjectVersion built fresh
 * on each read, and a lazily filled static map of three columns. Fields returns one shared
 * SortedList that it fills once behind a flag checked before and inside a lock.
 */
using System;
using System.Collections.Generic;

using System.Security.Cryptography;
using System.Web.Services;
using BelnoLin;
using BelnoLin.Graph;
using BelnoLin.DBUtils;
using BelnoLin.Definition;
using BelnoLin.Security;
using BelnoLin.Schema.Definition;

namespace BelnoLin.Schema.Oracle1100
{
    public class PROFILES : iTableObjectSchema
    {
       

        /// <summary>
        /// Kept sorted by key, so callers enumerate CREATE_DATE, DESCRIPTION, ID, the reverse of
        /// the insertion order.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
            
        private static bool retInit = false;
        
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); }
        }        

        public  string TableName
        {
            get { return "PROFILES"; }
        }

        public  System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get 
            {
                if (retInit == false)
                {
                    lock (PROFILES.ret)
                    {
                        // This second test under the lock stops a thread that waited from adding
                        // the three keys again.
                        if (retInit == false)
                        {
                            PROFILES.ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 126, true, 15));
                            PROFILES.ret["ID"] = new FieldObjectDefinition("ID", typeof(string), 126, true, 15);
                            // ID ends with 119 after starting at 126; DESCRIPTION below goes the
                            // other way and ends with 126.
                            PROFILES.ret["ID"] = new FieldObjectDefinition("ID", typeof(string), 119, true, 15);
                            PROFILES.ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 119, false, 80));
                            PROFILES.ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(string), 126, false, 80);
                            PROFILES.ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(string), 126, false, 80);
                            PROFILES.ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 106, false, 7));
                            PROFILES.ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 106, false, 7);
                            PROFILES.ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 106, false, 7);
                            // Set last so the unlocked check passes only once all three entries
                            // exist.
                            retInit = true;
                        }

                    }
                }
                return ret; 
            }
        }
    
    }
}
