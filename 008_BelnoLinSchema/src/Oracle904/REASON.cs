/*
 * Defines the REASON table for Oracle 9.0.4 as four column definitions. They are held in a static
 * SortedList that is filled once, behind a double-checked flag and a lock on the list.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle904
{
    public class REASON : iTableObjectSchema
    {
        #region iSchemaObject Members

        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle); } }

        public string TableName { get { return "REASON"; } }

        /// <summary>
        /// Static, so one list serves all REASON instances. Fields locks this object while filling
        /// it.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Stays false until all four Add calls succeed. If one throws, nothing marks the list
        /// complete.
        /// </summary>
        private static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (retInit == false)
                {
                    lock (ret)
                    {
                        if (retInit == false)
                        {
                            // TYPE is a fixed-width NChar of 2, unlike the 1-wide NChar columns
                            // elsewhere in this schema. The fourth argument is true for TYPE and
                            // CODE only.
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), OracleType.NChar, true, 2));
							ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(System.String), OracleType.NVarChar, true, 15));
							// DESCRIPTION is the widest column here, at 50.
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), OracleType.NVarChar, false, 50));
							ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(System.String), OracleType.NVarChar, false, 30));
							retInit = true;
                        }
                    }
                }
                // Returns the shared list rather than a copy.
                return ret;
            }
        }
        #endregion

    }
}
