/*
 * Describes the PACKAGE_TYPE_SYNC table for an Oracle 11.0.0 engine with a table name, a version
 * and a column map. The map is built once per process, under a lock, on the first Fields read, and
 * every later read returns that same static list. EVENT_ID is the only column whose fourth
 * constructor argument is true, and CREATE_DATE is the only column mapped to DateTime. For each
 * key the last of its three writes is the definition callers see.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using GALMELIA.Data;
using Synergy.Data;
using System.Xml.Serialization;

namespace BelnoLin.Schema.Oracle1100
{
    public partial class PACKAGE_TYPE_SYNC : iTableObjectSchema
    {
        
        /// <summary>
        /// Builds a new ObjectVersion on every read instead of caching one.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(11,0,0, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get
            {
                return @"PACKAGE_TYPE_SYNC";
            }
        }        
        /// <summary>
        /// Each schema class declares its own static list, so this map is separate from the ones in
        /// the other table classes.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();        
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Once retInit is true, reads skip the lock and return the filled list straight
                // away.
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            ret.Add("EVENT_ID", new FieldObjectDefinition(@"EVENT_ID", typeof(decimal), 107, true, 22));
                            ret["EVENT_ID"] = new FieldObjectDefinition(@"EVENT_ID", typeof(decimal), 107, true, 22);
                            ret["EVENT_ID"] = new FieldObjectDefinition(@"EVENT_ID", typeof(decimal), 107, true, 22);
                            ret.Add("TYPE", new FieldObjectDefinition(@"TYPE", typeof(string), 104, false, 1));
                            ret["TYPE"] = new FieldObjectDefinition(@"TYPE", typeof(string), 104, false, 1);
                            // Overwrites the 104 from the two lines above, so TYPE ends with 117
                            // as its third argument.
                            ret["TYPE"] = new FieldObjectDefinition(@"TYPE", typeof(string), 117, false, 1);
                            ret.Add("CREATE_DATE", new FieldObjectDefinition(@"CREATE_DATE", typeof(System.DateTime), 106, false, 7));
                            ret["CREATE_DATE"] = new FieldObjectDefinition(@"CREATE_DATE", typeof(System.DateTime), 106, false, 7);
                            ret["CREATE_DATE"] = new FieldObjectDefinition(@"CREATE_DATE", typeof(System.DateTime), 106, false, 7);
                            ret.Add("PACKAGE_CODE", new FieldObjectDefinition(@"PACKAGE_CODE", typeof(string), 126, false, 5));
                            ret["PACKAGE_CODE"] = new FieldObjectDefinition(@"PACKAGE_CODE", typeof(string), 126, false, 5);
                            ret["PACKAGE_CODE"] = new FieldObjectDefinition(@"PACKAGE_CODE", typeof(string), 119, false, 5);
                            // EXCEPTION starts with 117 and is overwritten with 104 on the next
                            // line. This is the reverse of TYPE, so the two one-character columns
                            // end up with different third arguments.
                            ret.Add("EXCEPTION", new FieldObjectDefinition(@"EXCEPTION", typeof(string), 117, false, 1));
                            ret["EXCEPTION"] = new FieldObjectDefinition(@"EXCEPTION", typeof(string), 104, false, 1);
                            ret["EXCEPTION"] = new FieldObjectDefinition(@"EXCEPTION", typeof(string), 104, false, 1);
                            ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition(@"SUBSCRIPTIONS", typeof(decimal), 107, false, 22));
                            ret["SUBSCRIPTIONS"] = new FieldObjectDefinition(@"SUBSCRIPTIONS", typeof(decimal), 107, false, 22);
                            ret["SUBSCRIPTIONS"] = new FieldObjectDefinition(@"SUBSCRIPTIONS", typeof(decimal), 107, false, 22);

                            // Set last. If a constructor threw partway through the fill, the flag
                            // would stay false, and the next read would run Add again for keys
                            // already present, which makes SortedList throw.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
