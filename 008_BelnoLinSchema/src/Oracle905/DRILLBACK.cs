/*
 * Describes a three-column table for the Oracle 9.0.5 schema set. It has a fixed table name and
 * version. The Fields getter fills a column map once under a lock and then hands that same map to
 * every caller.
 */
using System;
using System.Collections.Generic;

using BelnoLin.Database;
using BelnoLin.Database.Generic;

namespace BelnoLin.Schema.Oracle905
{
	public class DRILLBACK : iTableObjectSchema
    {
        /// <summary>
        /// Every instance shares this list, which is keyed by column name. A SortedList enumerates
        /// keys in comparer order, and here that matches insertion order: ID, PROGRAM_ID,
        /// PROGRAM_NAME.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle);
            }
        }

        public String TableName
        {
            get
            {
                return "DRILLBACK";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    // double-checked locking
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // Only ID and PROGRAM_ID pass true as the fourth argument.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 14, true, 50));
                            ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(String), 14, true, 80));
                            ret.Add("PROGRAM_NAME", new FieldObjectDefinition("PROGRAM_NAME", typeof(String), 14, false, 80));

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
