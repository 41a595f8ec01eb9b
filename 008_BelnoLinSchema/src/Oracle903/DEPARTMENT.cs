/*
 * Defines the DEPARTMENT table for Oracle 9.0.3: an ID, a description, a one-character flag and
 * four 15-character reference columns. They are filled into a static SortedList on the first read
 * of Fields and returned from then on.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle903
{
    public class DEPARTMENT : iTableObjectSchema
    {
        /// <summary>
        /// One list per class, keyed by column name.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "DEPARTMENT";
            }
        }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Avoids the lock after the first successful fill.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Second test under the lock, so only one thread adds the seven columns.
                        if (!retInit)
                        {
                            // ID is the only column passed true.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));
                            // The one length-1 string here, which passes 11 where the others pass
                            // 14.
                            ret.Add("DEFAULT_DEPARTMENT", new FieldObjectDefinition("DEFAULT_DEPARTMENT", typeof(string), 11, false, 1));
                            ret.Add("PARENT_DEPT_ID", new FieldObjectDefinition("PARENT_DEPT_ID", typeof(string), 14, false, 15));
                            ret.Add("MATL_COST_CAT_ID", new FieldObjectDefinition("MATL_COST_CAT_ID", typeof(string), 14, false, 15));
                            ret.Add("SERV_COST_CAT_ID", new FieldObjectDefinition("SERV_COST_CAT_ID", typeof(string), 14, false, 15));
                            ret.Add("LAB_COST_CAT_ID", new FieldObjectDefinition("LAB_COST_CAT_ID", typeof(string), 14, false, 15));
                            retInit = true;
                        }
                    }
                }
                // Iteration runs in key order, beginning at DEFAULT_DEPARTMENT.
                return ret;
            }
        }
    }
}
