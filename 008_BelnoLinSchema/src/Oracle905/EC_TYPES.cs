/*
 * Supplies the three-column EC_TYPES layout with version 9.0.5 on Oracle. The column map is a
 * static list that Fields fills once and returns on later reads.
 */
using System;
using System.Collections.Generic;

using BelnoLin.Database;
using BelnoLin.Database.Generic;

namespace BelnoLin.Schema.Oracle905
{
	public class EC_TYPES : iTableObjectSchema
    {
        /// <summary>
        /// The default string comparer orders the keys, so CREATE_DATE sorts before DESCRIPTION
        /// even though it is added after it.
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
                return "EC_TYPES";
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
                            // CODE is the one entry that passes true as the fourth argument.
                            ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(String), 14, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 14, false, 80));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));

                            // Set only after all three adds, so a failed Add leaves the flag false
                            // and the next read retries.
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
