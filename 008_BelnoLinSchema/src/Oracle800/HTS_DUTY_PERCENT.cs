/*
 * Defines HTS_DUTY_PERCENT for Oracle 8.0.0 as three columns in a lazily built static sorted list.
 */
namespace BelnoLin.Schema.Oracle800
{
    using System;
    using System.Collections.Generic;

    public class HTS_DUTY_PERCENT : iTableObjectSchema 
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "HTS_DUTY_PERCENT"; } }
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>(); private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Once the flag is true, the lock is never taken again.
                if (!retInit)
                lock (ret)
                    if (!retInit)
                    {
        // HTS_CODE and ORIG_COUNTRY_ID both pass true; HTS_CODE repeats its HARMONIZED_TARIFF
        // definition exactly.
        ret.Add("HTS_CODE", new FieldObjectDefinition("HTS_CODE", typeof(String), 14, true, 20));
        ret.Add("ORIG_COUNTRY_ID", new FieldObjectDefinition("ORIG_COUNTRY_ID", typeof(String), 14, true, 50));
        // DUTY_PERCENT also matches the HARMONIZED_TARIFF entry, a Decimal with 13 and 22.
        ret.Add("DUTY_PERCENT", new FieldObjectDefinition("DUTY_PERCENT", typeof(Decimal), 13, false, 22));
                retInit = true;
                    }
                return ret;
            }
        }

    }
}
