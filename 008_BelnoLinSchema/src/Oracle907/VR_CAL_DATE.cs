/*
 * Describes the VR_CAL_DATE table for the Oracle engine: its name, a version tag and five column
 * definitions in a static SortedList. The list is filled the first time Fields is read and
 * returned unchanged on every later read. It is the one class here in which no column is passed
 * true as the boolean argument.
 */
using System;

namespace BelnoLin.Schema.Oracle907
{
    /// <summary>
    /// This schema Object is used by the iDAO layers automatically - </summary>

    public class VR_CAL_DATE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "VR_CAL_DATE"; }
        }

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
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
                            // CAL_DAY through CAL_QUARTER map to DateTime with 7, while CAL_YEAR
                            // below is a Number mapped to System.Decimal with 22.
                            ret.Add("CAL_DAY", new FieldObjectDefinition("CAL_DAY", typeof(System.DateTime), System.Data.OracleClient.OracleType.DateTime, false, 7));
                            ret.Add("CAL_WEEK", new FieldObjectDefinition("CAL_WEEK", typeof(System.DateTime), System.Data.OracleClient.OracleType.DateTime, false, 7));
                            ret.Add("CAL_MONTH", new FieldObjectDefinition("CAL_MONTH", typeof(System.DateTime), System.Data.OracleClient.OracleType.DateTime, false, 7));
                            ret.Add("CAL_QUARTER", new FieldObjectDefinition("CAL_QUARTER", typeof(System.DateTime), System.Data.OracleClient.OracleType.DateTime, false, 7));
                            ret.Add("CAL_YEAR", new FieldObjectDefinition("CAL_YEAR", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
                            retInit = true;
                        }
                    }
                }
                // Enumeration by key yields CAL_DAY, CAL_MONTH, CAL_QUARTER, CAL_WEEK, CAL_YEAR,
                // so CAL_WEEK moves from second in the Add order to fourth.
                return ret;
            }
        }


    }
}
