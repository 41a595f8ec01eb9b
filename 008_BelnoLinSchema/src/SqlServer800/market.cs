/*
 * Describes the MARKET table for the SqlServer 8.0.0 schema: ID (which passes true), DESCRIPTION,
 * CURRENCY_ID and a decimal MARKET_RATE. They are added once to a static SortedList that Fields
 * returns on every call.
 */
namespace BelnoLin.Schema.SqlServer800
{
    using System.Collections.Generic;

    public class MARKET : iTableObjectSchema
    {
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;


        public MARKET()
        {
        }

        public ObjectVersion ObjectVersion
        {
            get
            {
                ObjectVersion version1 = new ObjectVersion(8, 0, 0, EngineTypeEnum.SqlServer);
                return version1;
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Readers after the first fill return here without locking. The check repeats
                // inside the lock so that concurrent first readers do not add the columns twice.
                if (!retInit)
                {
                    object pLocker = ret;
                    lock (pLocker)
                    {
                        if (!retInit)
                        {
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 12, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 12, false, 45));
                            // CURRENCY_ID passes false here, whereas MARKET_PRICE and
                            // LABOR_TICKET_CURR pass true for their CURRENCY_ID.
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 12, false, 15));
                            ret.Add("MARKET_RATE", new FieldObjectDefinition("MARKET_RATE", typeof(decimal), 5, false, 15));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

        public string TableName
        {
            get
            {
                // The literal table name, identical to the class name.
                string text1 = "MARKET";
                return text1;
            }
        }
    }
}
