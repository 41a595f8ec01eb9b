/*
 * Holds the three-column layout of CONSOLIDATION with an Oracle 8.0.0 version tag. Fields fills a
 * static SortedList once, behind a double-checked flag and a lock on the list, and returns that
 * same list on every call.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Xml.Serialization;

namespace BelnoLin.Schema.Oracle800
{
    public class CONSOLIDATION : iTableObjectSchema
    {
        #region iTableObjectSchema Members
        public ObjectVersion ObjectVersion
        {
            get
            {
				return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle);
			}
        }

        public string TableName
        {
            get { return "CONSOLIDATION"; }
        }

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
							// Each key repeats the name given to its definition, so a lookup by
							// column name finds it; ID alone passes true.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
							// Set last, so the outer check only skips the lock once all three
							// entries are in.
							retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
        #endregion
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
