/*
 * Supplies the three-entry ENTITY_SETTINGS layout. It is built on the first read of Fields into a
 * static SortedList shared by every caller, with a volatile flag and a lock making the fill run
 * once.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle903
{
    public class ENTITY_SETTINGS : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "ENTITY_SETTINGS";
            }
        }

        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static volatile bool retInit = false;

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
                            // ENTITY_ID and NAME both pass true as the fourth argument;
                            // SETTING_VALUE passes false.
                            ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID", typeof(string), 14, true, 15));
                            ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), 14, true, 50));
                            // SETTING_VALUE ends with 250, the largest last argument in this
                            // class.
                            ret.Add("SETTING_VALUE", new FieldObjectDefinition("SETTING_VALUE", typeof(string), 14, false, 250));

                            // Set after the three Adds.
                            retInit = true;
                        }
                    }
                }

                return ret;
            }
        }
    }
}
