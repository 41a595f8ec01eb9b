/*
 * Gives the three column definitions of HARMONIZED_TARIFF for Oracle 8.0.0, built lazily into one
 * static list shared by every instance.
 */
namespace BelnoLin.Schema.Oracle800
{
    using System;
    using System.Collections.Generic;

    public class HARMONIZED_TARIFF : iTableObjectSchema 
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "HARMONIZED_TARIFF"; } }
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>(); private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Skips the lock once the list is built, so later reads only test the flag.
                if (!retInit)
                lock (ret)
                    if (!retInit)
                    {
        ret.Add("HTS_CODE", new FieldObjectDefinition("HTS_CODE", typeof(String), 14, true, 20));
        ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 14, false, 80));
        // DUTY_PERCENT is the Decimal column, passing 13 and 22 like each Decimal entry in these
        // classes.
        ret.Add("DUTY_PERCENT", new FieldObjectDefinition("DUTY_PERCENT", typeof(Decimal), 13, false, 22));
                retInit = true;
                    }
                return ret;
            }
        }

    }
}
