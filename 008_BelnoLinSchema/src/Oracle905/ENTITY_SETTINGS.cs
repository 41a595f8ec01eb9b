/*
 * Holds the Oracle 9.0.5 layout of ENTITY_SETTINGS: three columns that Fields loads once into a
 * static, shared SortedList and returns on every call.
 */
using System.Collections.Generic;
using System.Data.OleDb;
using System.Data.OracleClient;
using System.Xml.Serialization;
using System.Collections;

namespace BelnoLin.Schema.Oracle905
{
    public class ENTITY_SETTINGS : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "ENTITY_SETTINGS";
            }
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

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
                            // ENTITY_ID and NAME are both passed true as the fourth argument.
                            // SETTING_VALUE, with a last argument of 250, is the only column
                            // passed false.
                            ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID", typeof(string), 14, true, 15));
                            ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), 14, true, 50));
                            ret.Add("SETTING_VALUE", new FieldObjectDefinition("SETTING_VALUE", typeof(string), 14, false, 250));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
