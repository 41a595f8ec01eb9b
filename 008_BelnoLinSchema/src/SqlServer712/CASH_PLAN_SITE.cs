using BelnoLin.Schema;
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer712
{
    /// <summary>
    /// Table used to store site id's for cash plan forecasts
    /// when the site mapping codes feature is enabled.
    /// </summary>
    public class CASH_PLAN_SITE : iTableObjectSchema
    {

        // Database Version
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer);
            }
        }

        // Name of the Table or View
        public string TableName
        {
            get { return "CASH_PLAN_SITE"; }
        }

        /// <summary>
        /// Static fields belong to this class alone, so this list is not shared with the other
        /// schema classes even where the field names match.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // Both entries are passed true, and the table has no other columns.
                            ret.Add("CASH_PLAN_ID", new FieldObjectDefinition("CASH_PLAN_ID", typeof(string), 22, true, 15));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 22, true, 15));
                            retInit = true;
                        }
                    }
                }
                // Enumerates CASH_PLAN_ID before SITE_ID.
                return ret;
            }
        }

    }
}
