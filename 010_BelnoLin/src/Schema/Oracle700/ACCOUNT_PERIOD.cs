/*
 * Describes the ACCOUNT_PERIOD table: a 7.0.0 Oracle version tag and six field definitions. The
 * definitions are built on the first Fields read and cached statically for all instances.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
    public class ACCOUNT_PERIOD:iTableObjectSchema
    {
        /// <summary>
        /// Static cache, filled once by the Fields getter.
        /// </summary>
        static private SortedList<string, FieldObjectDefinition> ret;
        
        public ObjectVersion ObjectVersion 
        { 
            get
            {
                return new ObjectVersion(7,0,0,EngineTypeEnum.Oracle);
            }
        }
        
        public string TableName 
        { 
            get
            {
                return "ACCOUNT_PERIOD";
            }
        }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields 
        { 
            get 
            {
                if (ret == null)
                {
                    ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
                    // ACCT_YEAR and ACCT_PERIOD are the only entries with a true fourth argument,
                    // and they use the same decimal arguments as in the ACCOUNT_* balance schemas.
                    ret.Add("ACCT_YEAR",new FieldObjectDefinition("ACCT_YEAR", typeof(System.Decimal), 13, true, 22));
                    ret.Add("ACCT_PERIOD",new FieldObjectDefinition("ACCT_PERIOD", typeof(System.Decimal), 13, true, 22));
                    ret.Add("STATUS",new FieldObjectDefinition("STATUS", typeof(System.String), 3, false, 1));
                    // BEGIN_DATE, END_DATE and STATUS_EFF_DATE all pass 6 and 7, like the other
                    // Oracle dates.
                    ret.Add("BEGIN_DATE",new FieldObjectDefinition("BEGIN_DATE", typeof(System.DateTime), 6, false, 7));
                    ret.Add("END_DATE",new FieldObjectDefinition("END_DATE", typeof(System.DateTime), 6, false, 7));
                    ret.Add("STATUS_EFF_DATE",new FieldObjectDefinition("STATUS_EFF_DATE", typeof(System.DateTime), 6, false, 7));
                }
                // Later calls return this same instance without rebuilding it.
                return ret;
            }
        }
    }
}
