/*
 * Describes the ACCOUNT_CHG_LOG table: a 7.0.0 Oracle version tag and six field definitions. The
 * definitions are built lazily on the first Fields read and kept in a static SortedList shared by
 * all instances.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
    public class ACCOUNT_CHG_LOG:iTableObjectSchema
    {
        /// <summary>
        /// A lazily filled cache common to every instance of the class.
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
                return "ACCOUNT_CHG_LOG";
            }
        }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields 
        { 
            get 
            {
                if (ret == null)
                {
                    ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
                    // TRANSACTION_ID is the only entry whose fourth argument is true, and the only
                    // decimal in this list.
                    ret.Add("TRANSACTION_ID",new FieldObjectDefinition("TRANSACTION_ID", typeof(System.Decimal), 13, true, 22));
                    ret.Add("ACCOUNT_ID",new FieldObjectDefinition("ACCOUNT_ID", typeof(System.String), 22, false, 30));
                    // CREATE_DATE uses the DateTime arguments 6 and 7, the same pair that the
                    // other Oracle schemas here pass for their dates.
                    ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
                    // FROM_TYPE and TO_TYPE use the same 3 and 1 arguments as TYPE in ACCOUNT.
                    ret.Add("FROM_TYPE",new FieldObjectDefinition("FROM_TYPE", typeof(System.String), 3, false, 1));
                    ret.Add("TO_TYPE",new FieldObjectDefinition("TO_TYPE", typeof(System.String), 3, false, 1));
                    ret.Add("USER_ID",new FieldObjectDefinition("USER_ID", typeof(System.String), 22, false, 20));
                }
                // Every call after the first skips the build and returns this same list.
                return ret;
            }
        }
    }
}
