/*
 * Describes the Oracle 9.0.7 PART_CROSS_SELLING table, which has just two string columns. They sit
 * in a static sorted map that is filled once on the first Fields call and shared afterwards.
 */
using System.Collections.Generic;
using System.Web;
using System.Web.Services;
using SynXMLData;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle907
{
    public class PART_CROSS_SELLING : iTableObjectSchema
    {
        #region iTableObjectSchema Members

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "PART_CROSS_SELLING"; }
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
                            // Both columns pass true as the fourth argument and none passes false,
                            // unlike every other table in this namespace.
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, true, 30));
                            ret.Add("CROSS_SELL_PART_ID", new FieldObjectDefinition("CROSS_SELL_PART_ID", typeof(string), 14, true, 30));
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
