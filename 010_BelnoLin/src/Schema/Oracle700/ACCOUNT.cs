/*
 * Describes the ACCOUNT table through iTableObjectSchema: a fixed table name, a version tag of
 * 7.0.0 with the Oracle engine value, and ten field definitions keyed by field name. The
 * definitions are built on the first read of Fields and kept in a static field. After that, every
 * instance and every later read gets the same SortedList object.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
    public class ACCOUNT:iTableObjectSchema
    {
        /// <summary>
        /// Shared by all ACCOUNT instances. It stays null until Fields is first read, and nothing
        /// in the class sets it again afterwards.
        /// </summary>
        static private SortedList<string, FieldObjectDefinition> ret;
        
        public ObjectVersion ObjectVersion 
        { 
            get
            {
                // A new ObjectVersion is built on each read rather than cached, so two reads give
                // two distinct objects carrying the same numbers.
                return new ObjectVersion(7,0,0,EngineTypeEnum.Oracle);
            }
        }
        
        public string TableName 
        { 
            get
            {
                return "ACCOUNT";
            }
        }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields 
        { 
            get 
            {
                // The list is filled only inside this branch, so the ten Add calls run once, on
                // the first read.
                if (ret == null)
                {
                    ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
                    // SortedList keeps entries in key order under the default string comparer, not
                    // in the order of these Add calls; for example, ACTIVE_FLAG is enumerated
                    // before ID. Each key repeats the name given to its definition, and ID is the
                    // only entry whose fourth argument is true.
                    ret.Add("ID",new FieldObjectDefinition("ID", typeof(System.String), 22, true, 30));
                    ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 22, false, 120));
                    ret.Add("TYPE",new FieldObjectDefinition("TYPE", typeof(System.String), 3, false, 1));
                    ret.Add("SUMMARY_ACCOUNT",new FieldObjectDefinition("SUMMARY_ACCOUNT", typeof(System.String), 3, false, 1));
                    ret.Add("PARENT_ACCT_ID",new FieldObjectDefinition("PARENT_ACCT_ID", typeof(System.String), 22, false, 30));
                    ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 22, false, 15));
                    ret.Add("REVALUE",new FieldObjectDefinition("REVALUE", typeof(System.String), 3, false, 1));
                    ret.Add("PROJECT_ACCOUNT",new FieldObjectDefinition("PROJECT_ACCOUNT", typeof(System.String), 3, false, 1));
                    ret.Add("ACTIVE_FLAG",new FieldObjectDefinition("ACTIVE_FLAG", typeof(System.String), 3, false, 1));
                    ret.Add("STATUS_EFF_DATE",new FieldObjectDefinition("STATUS_EFF_DATE", typeof(System.DateTime), 6, false, 7));
                }
                // Returns the cached list itself rather than a copy, so a caller that adds or
                // removes an entry changes what every later reader of any ACCOUNT instance sees.
                return ret;
            }
        }
    }
}
