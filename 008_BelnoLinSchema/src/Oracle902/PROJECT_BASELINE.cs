/*
 * Describes the Oracle 9.0.2 PROJECT_BASELINE table. Both of its string columns are registered
 * with true as the fourth constructor argument, and the list holding them is filled once, under a
 * lock, on the first read of Fields.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle902
{
    public class PROJECT_BASELINE
        : BelnoLin.Schema.iTableObjectSchema
    {

        #region iTableObjectSchema Members
        public BelnoLin.Schema.ObjectVersion ObjectVersion
        {
            get
            {
                return new BelnoLin.Schema.ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle);
            }
        }

        #endregion

        #region iTableDefinition Members

        public string TableName
        {
            get
            {
                return "PROJECT_BASELINE";
            }
        }

        static SortedList<string, BelnoLin.Schema.FieldObjectDefinition> ret = new SortedList<string, BelnoLin.Schema.FieldObjectDefinition>();
        static bool retInit = false;
        public System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // Each dictionary key repeats the name given to its definition, so a
                            // lookup by column name finds the matching entry. A repeated key would
                            // make Add throw on first access.
                            ret.Add("WORKORDER_BASE_ID", new BelnoLin.Schema.FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 14, true, 30));
                            ret.Add("WORKORDER_SPLIT_ID", new BelnoLin.Schema.FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 14, true, 3));

                            retInit = true;
                        }
                    }
                }

                // Hands back the same list object on every call.
                return ret;
            }
        }

        #endregion
    }
}
