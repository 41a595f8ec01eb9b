/*
 * Describes the APP_CONFIG_USER table for the Oracle engine with four columns, filled once into a
 * static sorted list under a double-checked lock and shared by all instances.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{
    public class APP_CONFIG_USER : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "APP_CONFIG_USER"; }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (retInit == false)
                {
                    lock (ret)
                    {
                        if (retInit == false)
                        {
                            // Unlike in APP_CONFIG and APP_CONFIG_ITEM, ID here passes false for
                            // the flag, while PROGRAM_ID and USER_ID pass true.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(decimal), 13, false, 22));
                            ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(string), 14, true, 80));
                            // USER_ID has length 30 here and in APP_CONFIG, but 20 in
                            // AMTS_PENDING_TRANS.
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, true, 30));
                            // DEFAULT_APP_CONFIG_ID is a decimal of length 22, the same as ID in
                            // APP_CONFIG.
                            ret.Add("DEFAULT_APP_CONFIG_ID", new FieldObjectDefinition("DEFAULT_APP_CONFIG_ID", typeof(decimal), 13, false, 22));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

    }
}
