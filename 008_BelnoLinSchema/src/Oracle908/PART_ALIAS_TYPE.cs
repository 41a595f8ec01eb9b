/*
 * Describes the two columns of the Oracle table PART_ALIAS_TYPE for version 9, 0, 8, in a static
 * list filled once on the first read of Fields.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle908
{
    public class PART_ALIAS_TYPE : BelnoLin.Schema.iTableObjectSchema
    {
        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); } }

        public string TableName { get { return "PART_ALIAS_TYPE"; } }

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
                            // ID is the only entry flagged true. ID and DESCRIPTION have the same
                            // types and sizes, 30 and 50, as the ID and DESCRIPTION entries of
                            // PART_ALIAS.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, true, 30));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 50));
                            retInit = true;
                        }
                    }
                }
                // Returns this class's own static list, separate from the lists held by the other
                // schema classes.
                return ret;
            }
        }

        #endregion

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
