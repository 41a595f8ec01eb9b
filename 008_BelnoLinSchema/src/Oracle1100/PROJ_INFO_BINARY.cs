/*
 * Describes the PROJ_INFO_BINARY table schema for the Oracle engine with four columns, one of them
 * a byte[] column. Fields builds a static SortedList once behind a flag checked outside and inside
 * a lock. It returns that shared list to all callers.
 */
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
    public class PROJ_INFO_BINARY : iTableObjectSchema
    {
       

        /// <summary>
        /// Sorted keys give the order BITS, BITS_LENGTH, PROJECT_ID, TYPE; BITS sorts first because
        /// it is a prefix of BITS_LENGTH.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
            
        private static bool retInit = false;
        
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); }
        }        

        public  string TableName
        {
            get { return "PROJ_INFO_BINARY"; }
        }

        public  System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get 
            {
                if (retInit == false)
                {
                    lock (PROJ_INFO_BINARY.ret)
                    {
                        if (retInit == false)
                        {
                            PROJ_INFO_BINARY.ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(string), 126, true, 30));
                            PROJ_INFO_BINARY.ret["PROJECT_ID"] = new FieldObjectDefinition("PROJECT_ID", typeof(string), 126, true, 30);
                            PROJ_INFO_BINARY.ret["PROJECT_ID"] = new FieldObjectDefinition("PROJECT_ID", typeof(string), 119, true, 30);
                            // TYPE passes true in the fourth argument here, and ends with 104
                            // after being added with 117.
                            PROJ_INFO_BINARY.ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 117, true, 1));
                            PROJ_INFO_BINARY.ret["TYPE"] = new FieldObjectDefinition("TYPE", typeof(string), 104, true, 1);
                            PROJ_INFO_BINARY.ret["TYPE"] = new FieldObjectDefinition("TYPE", typeof(string), 104, true, 1);
                            // BITS is added with length 4000, but the final write gives 0, so the
                            // stored definition has length 0.
                            PROJ_INFO_BINARY.ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 102, false, 4000));
                            PROJ_INFO_BINARY.ret["BITS"] = new FieldObjectDefinition("BITS", typeof(byte[]), 102, false, 4000);
                            PROJ_INFO_BINARY.ret["BITS"] = new FieldObjectDefinition("BITS", typeof(byte[]), 102, false, 0);
                            PROJ_INFO_BINARY.ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 107, false, 22));
                            PROJ_INFO_BINARY.ret["BITS_LENGTH"] = new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 107, false, 22);
                            PROJ_INFO_BINARY.ret["BITS_LENGTH"] = new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 107, false, 22);
                            // Raised only after BITS_LENGTH, the last of the four entries.
                            retInit = true;
                        }

                    }
                }
                // Returns the shared static map itself.
                return ret; 
            }
        }
    
    }
}
