/*
 * Supplies the Oracle 11.0.0 field map for FINANCIAL_CALENDAR: seven columns filled once into a
 * static SortedList when Fields is first read. Each column here is written twice, an Add followed
 * by one indexer write, and the second write is the one kept. Only ID takes true as the fourth
 * argument.
 */
using System.Collections.Generic;
using Synergy.BusinessLayer;

namespace BelnoLin.Schema.Oracle1100
{
    public class FINANCIAL_CALENDAR : iTableObjectSchema
    {
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "FINANCIAL_CALENDAR"; } }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // The re-check inside the lock keeps a thread that waited from calling Add
                        // on keys that are already present, which would throw.
                        if (!retInit)
                        {
                            // ID goes 119 then 126, and PERIOD_TYPE goes 104 then 117. The second
                            // value is kept in both cases.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 119, true, 15));
                            ret["ID"] = new FieldObjectDefinition("ID", typeof(string), 126, true, 15);
                            ret.Add("PERIOD_TYPE", new FieldObjectDefinition("PERIOD_TYPE", typeof(string), 104, false, 1));
                            ret["PERIOD_TYPE"] = new FieldObjectDefinition("PERIOD_TYPE", typeof(string), 117, false, 1);
                            ret.Add("PERIODS_PER_YEAR", new FieldObjectDefinition("PERIODS_PER_YEAR", typeof(decimal), 107, false, 22));
                            ret["PERIODS_PER_YEAR"] = new FieldObjectDefinition("PERIODS_PER_YEAR", typeof(decimal), 107, false, 22);
                            // The three decimal columns are written with the same arguments both
                            // times, so the value from Add is unchanged.
                            ret.Add("FISCAL_YEAR_END_MONTH", new FieldObjectDefinition("FISCAL_YEAR_END_MONTH", typeof(decimal), 107, false, 22));
                            ret["FISCAL_YEAR_END_MONTH"] = new FieldObjectDefinition("FISCAL_YEAR_END_MONTH", typeof(decimal), 107, false, 22);
                            ret.Add("FISCAL_YEAR_END_DAY", new FieldObjectDefinition("FISCAL_YEAR_END_DAY", typeof(decimal), 107, false, 22));
                            ret["FISCAL_YEAR_END_DAY"] = new FieldObjectDefinition("FISCAL_YEAR_END_DAY", typeof(decimal), 107, false, 22);
                            // DESCRIPTION ends on 119 and ACTIVE_FLAG on 104, the reverse of how
                            // ID and PERIOD_TYPE change.
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 126, false, 80));
                            ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(string), 119, false, 80);
                            ret.Add("ACTIVE_FLAG", new FieldObjectDefinition("ACTIVE_FLAG", typeof(string), 117, false, 1));
                            ret["ACTIVE_FLAG"] = new FieldObjectDefinition("ACTIVE_FLAG", typeof(string), 104, false, 1);
                            // Set only once all seven columns are written.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
