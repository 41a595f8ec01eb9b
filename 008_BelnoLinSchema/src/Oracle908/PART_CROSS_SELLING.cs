/*
 * Describes the two columns of the Oracle table PART_CROSS_SELLING for version 9, 0, 8, in a
 * static list filled once on the first read of Fields.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle908
{
    public class PART_CROSS_SELLING : BelnoLin.Schema.iTableObjectSchema
    {
        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); } }

        public string TableName { get { return "PART_CROSS_SELLING"; } }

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
                            // Both entries are flagged true, and the table has no other columns.
                            // Sorted, CROSS_SELL_PART_ID comes before PART_ID.
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, true, 30));
                            ret.Add("CROSS_SELL_PART_ID", new FieldObjectDefinition("CROSS_SELL_PART_ID", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, true, 30));
                            // Set after both entries are added, so later reads skip the lock and
                            // the filling.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

        #endregion

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
