/*
 * Gives the schema layer this table's version tag, name and column definitions. Fields fills one
 * static SortedList under a double-checked lock on first use and returns that same list on every
 * later read, from any instance. Each entry pairs a .NET type with a numeric code and a size that
 * the consumer of FieldObjectDefinition reads.
 */
using System;
using System.Collections.Generic;
using System.Collections;
namespace BelnoLin.Schema.Oracle900
{
    public class TERMS : iTableObjectSchema
    {
        /// <summary>
        /// A new ObjectVersion is built on each read rather than cached; only the Fields list is
        /// kept between calls.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "TERMS"; }
        }

        public SortedList<String, FieldObjectDefinition> Fields
        {
            get
            {
                // The unlocked test makes reads after initialization cheap. The locked retest
                // means only the first thread through the lock runs the fifteen Add calls.
                if (!retInit)
                    lock (ret)
                        if (!retInit)
                        {
                            // Decimal columns here all carry 13 and 22, DateTime columns 6 and 7,
                            // and strings either 11 with 1 or 14 with 15, 80 or 32. When adding a
                            // column of one of these kinds, keep the pairing used by its
                            // neighbours.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));
                            ret.Add("NET_TYPE", new FieldObjectDefinition("NET_TYPE", typeof(string), 11, false, 1));
                            ret.Add("NET_DAYS", new FieldObjectDefinition("NET_DAYS", typeof(decimal), 13, false, 22));
                            ret.Add("NET_DATE", new FieldObjectDefinition("NET_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("DISC_TYPE", new FieldObjectDefinition("DISC_TYPE", typeof(string), 11, false, 1));
                            ret.Add("DISC_DAYS", new FieldObjectDefinition("DISC_DAYS", typeof(decimal), 13, false, 22));
                            ret.Add("DISC_DATE", new FieldObjectDefinition("DISC_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("DISC_PERCENT", new FieldObjectDefinition("DISC_PERCENT", typeof(decimal), 13, false, 22));
                            ret.Add("FREIGHT_TERMS", new FieldObjectDefinition("FREIGHT_TERMS", typeof(string), 11, false, 1));
                            ret.Add("END_OF_MONTH", new FieldObjectDefinition("END_OF_MONTH", typeof(string), 11, false, 1));
                            ret.Add("VAT_ON_FIRST_INST", new FieldObjectDefinition("VAT_ON_FIRST_INST", typeof(string), 11, false, 1));
                            ret.Add("PERIOD_TYPE", new FieldObjectDefinition("PERIOD_TYPE", typeof(string), 11, false, 1));
                            ret.Add("DISC_BASIS", new FieldObjectDefinition("DISC_BASIS", typeof(string), 14, false, 32));
                            ret.Add("ACTIVE_FLAG", new FieldObjectDefinition("ACTIVE_FLAG", typeof(string), 11, false, 1));
                            retInit = true;
                        }
                // Returns the live shared list, ordered by key, so callers iterate alphabetically:
                // ACTIVE_FLAG comes first and VAT_ON_FIRST_INST last, not CODE-style insertion
                // order.
                return ret;
            }
        }

        /// <summary>
        /// Static, so every TERMS instance sees this one list; an entry added or removed by any
        /// caller changes what all others get.
        /// </summary>
        static private SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
        static private bool retInit = false;
    }
}
