/*
 * Describes the two-column REGION table for ObjectVersion 9, 0, 6 on Oracle. Fields builds a
 * static SortedList once under a lock and returns that shared list on every call.
 */
namespace BelnoLin.Schema.Oracle906
{
    using System.Data.OleDb;
    using System.Collections;
    using System.Collections.Generic;
    using BelnoLin;
    using BelnoLin.Schema;
    using BelnoLin.Collections;

    public class REGION : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get 
            {
                return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle);
            }
        }
    
        public string TableName
        {
            get
            {
                return "REGION";
            }
        }

        /// <summary>
        /// Key order puts DESCRIPTION before ID in enumeration, which is the reverse of the Add
        /// order.
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get 
            {
                if(retInit == false)
                {
                    lock(ret)
                    {
                        if(retInit == false)
                        {
                            // ID is the only entry that passes true as the fourth argument; its
                            // last argument is 2, against 50 for DESCRIPTION.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 2));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 50));
                            retInit = true;
                        }
                    }
                }

                return ret;
            }
        }

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
