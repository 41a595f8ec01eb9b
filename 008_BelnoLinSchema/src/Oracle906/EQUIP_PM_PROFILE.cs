/*
 * Describes EQUIP_PM_PROFILE for the Oracle 9.0.6 schema set: eight columns placed once into a
 * static SortedList when Fields is first read, with later reads returning the same list.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle906
{
    public class EQUIP_PM_PROFILE : iTableObjectSchema
    {

        #region Methods and Properties

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "EQUIP_PM_PROFILE"; }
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
                            // Only PROFILE_ID passes true. Keys are sorted, so DESCRIPTION is
                            // enumerated first and GIVEN_DATE comes before GIVEN_DAY, rather than
                            // following the order added.
                            ret.Add("PROFILE_ID", new FieldObjectDefinition("PROFILE_ID", typeof(string), 14, true, 30));
							ret.Add("ENG_ID", new FieldObjectDefinition("ENG_ID", typeof(string), 14, false, 3));
							// DESCRIPTION is declared as byte[] with 0 as its last argument,
							// unlike the string DESCRIPTION columns of the other tables.
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(byte[]), 2, false, 0));
							ret.Add("FREQ_TYPE", new FieldObjectDefinition("FREQ_TYPE", typeof(string), 14, false, 1));
							// FREQUENCY is a string column passing 4, not a decimal.
							ret.Add("FREQUENCY", new FieldObjectDefinition("FREQUENCY", typeof(string), 14, false, 4));
							ret.Add("GIVEN_DAY", new FieldObjectDefinition("GIVEN_DAY", typeof(decimal), 13, false, 22));
							ret.Add("GIVEN_DATE", new FieldObjectDefinition("GIVEN_DATE", typeof(decimal), 13, false, 22));
							ret.Add("GIVEN_MONTH", new FieldObjectDefinition("GIVEN_MONTH", typeof(decimal), 13, false, 22));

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
