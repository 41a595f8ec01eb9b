using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
    /// <summary>
    /// Schema of MACRO. The key is USER_ID, PROGRAM_ID and NAME. The class is named MACRO and also
    /// has a column named MACRO.
    /// </summary>
    public class MACRO : iTableObjectSchema
    {
        /// <summary>
        /// This field stores the specific version that this class supports.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle);
            }
        }

        /// <summary>
        /// TableName is is the actual db Table and must be completely fully qualified.
        /// </summary>
        public string TableName
        {
            get
            {
                return "MACRO";
            }
        }

        /// <summary>
        /// This list is static, so it is shared and built once.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        /// <summary>
        /// This returns a sortedlist of all the fields.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // The second check under the lock stops the four Add calls from repeating.
                        if (!retInit)
                        {
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(String), 14, true, 20));
                            // PROGRAM_ID is 8 wide here but 30 wide in LOGINS.
                            ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(String), 14, true, 8));
                            ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(String), 14, true, 100));
                            // Binary columns use code 2 and length 0, so no size limit is set
                            // here.
                            ret.Add("MACRO", new FieldObjectDefinition("MACRO", typeof(Byte[]), 2, false, 0));
                            retInit = true;
                        }
                    }
                }
                // Callers get the columns in name order.
                return ret;
            }
        }
    }
}
