/*
 * Describes the three columns of the Oracle table PART_ALTERNATE for version 9, 0, 8, in a static
 * sorted list filled once on the first read of Fields.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle908
{
    public class PART_ALTERNATE : BelnoLin.Schema.iTableObjectSchema
    {
        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); } }

        public string TableName { get { return "PART_ALTERNATE"; } }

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
                            // PART_ID and ALTERNATE_PART_ID are both flagged true, and both are
                            // NVarChar of size 30.
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, true, 30));
                            ret.Add("ALTERNATE_PART_ID", new FieldObjectDefinition("ALTERNATE_PART_ID", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, true, 30));
                            // RANK is the only unflagged entry and follows the Number pattern of
                            // Decimal with size 22. Enumeration gives ALTERNATE_PART_ID, PART_ID,
                            // RANK, so ALTERNATE_PART_ID comes first though it is added second.
                            ret.Add("RANK", new FieldObjectDefinition("RANK", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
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
