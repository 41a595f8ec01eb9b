using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer700
{
    /// <summary>
    /// Column layout of EQUIP_PM_PROFILE for the 7.0 SQL Server schema. PROFILE_ID is the only
    /// column with the true flag.
    /// </summary>
    public class EQUIP_PM_PROFILE : iTableObjectSchema
    {
        private static SortedList<string, FieldObjectDefinition> ret = null;
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer);
            }
        }

        public string TableName
        {
            get { return "EQUIP_PM_PROFILE"; }
        }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The list is built once and cached in the static field. A SortedList orders its
                // entries by column name, so enumeration is alphabetical rather than the order of
                // the Add calls.
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();

                    ret.Add("PROFILE_ID", new FieldObjectDefinition("PROFILE_ID", typeof(String), 22, true, 30));
                    ret.Add("ENG_ID", new FieldObjectDefinition("ENG_ID", typeof(String), 22, false, 3));
                    // This is a Byte[] column, and Int32.MaxValue marks its length as unbounded
                    // rather than as a fixed size.
                    ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(Byte[]), 7, false, Int32.MaxValue));
                    ret.Add("FREQ_TYPE", new FieldObjectDefinition("FREQ_TYPE", typeof(String), 22, false, 1));
                    ret.Add("FREQUENCY", new FieldObjectDefinition("FREQUENCY", typeof(String), 22, false, 4));
                    // GIVEN_DAY, GIVEN_DATE and GIVEN_MONTH share the same Decimal definition:
                    // code 8, length 10.
                    ret.Add("GIVEN_DAY", new FieldObjectDefinition("GIVEN_DAY", typeof(Decimal), 8, false, 10));
                    ret.Add("GIVEN_DATE", new FieldObjectDefinition("GIVEN_DATE", typeof(Decimal), 8, false, 10));
                    ret.Add("GIVEN_MONTH", new FieldObjectDefinition("GIVEN_MONTH", typeof(Decimal), 8, false, 10));
                }
                return ret;
            }
        }
    }
}
