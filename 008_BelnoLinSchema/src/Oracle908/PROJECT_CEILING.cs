/*
 * Defines the PROJECT_CEILING table as eight columns for the schema layer. Fields builds the
 * column map lazily into a static SortedList keyed by column name. It locks that list while
 * filling, so concurrent first reads add each entry only once, and returns the list directly from
 * then on.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle908
{
    public class PROJECT_CEILING : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "PROJECT_CEILING";  }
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
                            // PROJECT_ID, TYPE, COST_CATEGORY_ID, BASE_CATEGORY_ID and CLIN pass
                            // true as the fourth argument. CLIN is added last, but when the list
                            // is enumerated SortedList places it between BASIS_VALUE and
                            // COST_CATEGORY_ID.
                            ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(System.String), OracleType.NVarChar, true, 15));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), OracleType.NChar, true, 1));
                            ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(System.String), OracleType.NVarChar, true, 15));
                            ret.Add("BASE_CATEGORY_ID", new FieldObjectDefinition("BASE_CATEGORY_ID", typeof(System.String), OracleType.NVarChar, true, 15));
                            // BASIS and TYPE are single-character NChar columns with size 1,
                            // mapped to String rather than Char.
                            ret.Add("BASIS", new FieldObjectDefinition("BASIS", typeof(System.String), OracleType.NChar, false, 1));
                            ret.Add("BASIS_VALUE", new FieldObjectDefinition("BASIS_VALUE", typeof(System.Decimal), OracleType.Number, false, 22));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), OracleType.NVarChar, false, 250));
                            ret.Add("CLIN", new FieldObjectDefinition("CLIN", typeof(System.String), OracleType.NVarChar, true, 15));

                            retInit = true;
                        }
                    }
                }

                return ret;
            }
        }

        #region Member variables
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        #endregion

    }
}
