/*
 * Describes CARRIER_SYNC of the 7.0.0 Oracle schema: six column definitions held in a static list
 * built on the first Fields read. EVENT_ID is the only column passing true as the fourth argument.
 * TYPE and EXCEPTION pass 3 and 1 where the string CARRIER_ID passes 22 and 15.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
    public class CARRIER_SYNC : iTableObjectSchema
    {
        /// <summary>
        /// One list for the class, filled lazily by Fields.
        /// </summary>
        static SortedList<String, FieldObjectDefinition> ret;

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "CARRIER_SYNC"; }
        }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Skips the build once the list exists, so later reads cost only the null check.
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // A decimal passing true, unlike the string ID columns of CARRIER and CARTON.
                    ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(decimal), 13, true, 22));
                    ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 3, false, 1));
                    ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
                    ret.Add("CARRIER_ID", new FieldObjectDefinition("CARRIER_ID", typeof(string), 22, false, 15));
                    ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(string), 3, false, 1));
                    ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(decimal), 13, false, 22));
                }
                // Enumerates by key: CARRIER_ID, CREATE_DATE, EVENT_ID, EXCEPTION, SUBSCRIPTIONS,
                // TYPE.
                return ret;
            }
        }
    }
}
