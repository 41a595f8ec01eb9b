/*
 * Gives the column layout of the NMFC_CODE_SYNC table for the Oracle engine at ObjectVersion 11,
 * 0, 0, and the using directive lets CREATE_DATE be typed as DateTime. Fields builds a static
 * sorted list of six columns once, under a lock and a recheck of retInit, and returns that shared
 * list on every call. Later indexer writes for a key replace what its Add stored.
 */
using System;

namespace BelnoLin.Schema.Oracle1100
{
    public class NMFC_CODE_SYNC : iTableObjectSchema
    {
        /// <summary>
        /// Keyed by column name, so enumeration order is CREATE_DATE, EVENT_ID, EXCEPTION,
        /// NMFC_CODE_ID, SUBSCRIPTIONS, TYPE.
        /// </summary>
        static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;

        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "NMFC_CODE_SYNC"; } }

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

                            // EVENT_ID is the only column here given true as its boolean argument,
                            // and its three writes carry identical values.
                            ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(decimal),107,true,22));

                            ret["EVENT_ID"] = new FieldObjectDefinition("EVENT_ID", typeof(decimal),107,true,22);

                            ret["EVENT_ID"] = new FieldObjectDefinition("EVENT_ID", typeof(decimal),107,true,22);

                            // TYPE is added with 117 and overwritten to 104; EXCEPTION below runs
                            // the other way and ends at 117.
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string),117,false,1));

                            ret["TYPE"] = new FieldObjectDefinition("TYPE", typeof(string),104,false,1);

                            ret["TYPE"] = new FieldObjectDefinition("TYPE", typeof(string),104,false,1);

                            // The DateTime column uses 106 with size 7 in every write.
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime),106,false,7));

                            ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE", typeof(DateTime),106,false,7);

                            ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE", typeof(DateTime),106,false,7);

                            ret.Add("NMFC_CODE_ID", new FieldObjectDefinition("NMFC_CODE_ID", typeof(string),119,false,15));

                            ret["NMFC_CODE_ID"] = new FieldObjectDefinition("NMFC_CODE_ID", typeof(string),126,false,15);

                            ret["NMFC_CODE_ID"] = new FieldObjectDefinition("NMFC_CODE_ID", typeof(string),126,false,15);

                            ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(string),104,false,1));

                            ret["EXCEPTION"] = new FieldObjectDefinition("EXCEPTION", typeof(string),104,false,1);

                            ret["EXCEPTION"] = new FieldObjectDefinition("EXCEPTION", typeof(string),117,false,1);

                            ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(decimal),107,false,22));

                            ret["SUBSCRIPTIONS"] = new FieldObjectDefinition("SUBSCRIPTIONS", typeof(decimal),107,false,22);

                            ret["SUBSCRIPTIONS"] = new FieldObjectDefinition("SUBSCRIPTIONS", typeof(decimal),107,false,22);

                            // The flag goes true only after the sixth column is stored.
                            retInit = true;
                        }
                    }
                }

                // No copy is made, so every caller shares this list.
                return ret;
            }
        }
    }
}
