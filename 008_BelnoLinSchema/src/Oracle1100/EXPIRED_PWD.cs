/*
 * Gives the Oracle 11.0.0 column map for EXPIRED_PWD: three columns, filled once into a static
 * SortedList on the first Fields read and shared afterwards. USER_ID and CYCLE_NO are the columns
 * entered with true as the fourth argument.
 */
using System.Collections.Generic;
using Synergy.BusinessLayer;

namespace BelnoLin.Schema.Oracle1100
{
    public class EXPIRED_PWD : iTableObjectSchema
    {
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "EXPIRED_PWD"; } }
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
                            // Later writes can change more than the first number here. USER_ID is
                            // added with length 16, rewritten with 126 and 20, and then with 119
                            // and 20, so the kept definition is 119 with 20.
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 126, true, 16));
                            ret["USER_ID"] = new FieldObjectDefinition("USER_ID", typeof(string), 126, true, 20);
                            ret["USER_ID"] = new FieldObjectDefinition("USER_ID", typeof(string), 119, true, 20);
                            ret.Add("CYCLE_NO", new FieldObjectDefinition("CYCLE_NO", typeof(decimal), 107, true, 22));
                            ret["CYCLE_NO"] = new FieldObjectDefinition("CYCLE_NO", typeof(decimal), 107, true, 22);
                            ret["CYCLE_NO"] = new FieldObjectDefinition("CYCLE_NO", typeof(decimal), 107, true, 22);
                            // USER_PWD is added with 126 and ends on 119 after the third write.
                            ret.Add("USER_PWD", new FieldObjectDefinition("USER_PWD", typeof(string), 126, false, 80));
                            ret["USER_PWD"] = new FieldObjectDefinition("USER_PWD", typeof(string), 126, false, 80);
                            ret["USER_PWD"] = new FieldObjectDefinition("USER_PWD", typeof(string), 119, false, 80);
                            // The flag goes true only after all three columns are in place.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
