/*
 * Supplies the layout of CONSOLID_ACCOUNT for the Oracle 8.0.0 schema: its name, its version tag,
 * and three column definitions. They are built into a static SortedList on the first read of
 * Fields and shared by all instances afterwards.
 */
using System.Collections.Generic;
using System.Collections;
using System.Xml.Serialization;

namespace BelnoLin.Schema.Oracle800
{
    public class CONSOLID_ACCOUNT : iTableObjectSchema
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
            get { return "CONSOLID_ACCOUNT"; }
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
							// PARENT_ACCT_ID is the only entry passing true, and its final
							// argument of 30 matches PARENT_ACCT_ID in the CONSOLIDATION_MAP
							// layout.
							ret.Add("PARENT_ACCT_ID", new FieldObjectDefinition("PARENT_ACCT_ID", typeof(string), 14, true, 30));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 120));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, false, 1));
							retInit = true;
                        }
                    }
                }
                // The same list object is returned on each call.
                return ret;
            }
        }
        #endregion
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
