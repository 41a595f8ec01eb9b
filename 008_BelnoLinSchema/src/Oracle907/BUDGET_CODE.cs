/*
 * Describes BUDGET_CODE for Oracle 9.0.7 as two column definitions, ID and DESCRIPTION, in a
 * static SortedList that Fields fills once under a lock and returns on every read.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{
    public class BUDGET_CODE : iTableObjectSchema
    {
        #region BelnoLin.Schema.iTableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 7, BelnoLin.Schema.EngineTypeEnum.Oracle);
            }
        }

        public String TableName
        {
            get
            {
                return "BUDGET_CODE";
            }
        }

        /// <summary>
        /// One list per class, shared by instances and locked on in Fields.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (retInit == false)
                {
                    lock (ret)
                    {
                        // Tested again inside the lock so a waiting thread does not repeat the
                        // adds and throw.
                        if (retInit == false)
                        {
                            // Only ID passes true; DESCRIPTION passes 40 as its last value.
                            ret.Add("ID",new FieldObjectDefinition("ID",typeof(System.String),14,true,15));
                            ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(System.String),14,false,40));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

        #endregion
    }
}
