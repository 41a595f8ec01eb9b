/*
 * Describes the four columns of the Oracle table PART_ALIAS for version 9, 0, 8, using a static
 * sorted list that the Fields getter fills once under a lock on that list.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle908
{
    public class PART_ALIAS : BelnoLin.Schema.iTableObjectSchema
    {
        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); } }

        public string TableName { get { return "PART_ALIAS"; } }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // PART_ID and ID are the two entries whose flag is true. The sorted
                            // list yields DESCRIPTION, ID, PART_ID, TYPE, whatever order the Add
                            // calls run in.
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, true, 30));
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, true, 30));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 50));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 30));
                            retInit = true;
                        }
                    }
                }
                // The same list object is returned on every call and shared by all PART_ALIAS
                // instances.
                return ret;
            }
        }

        #endregion

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
