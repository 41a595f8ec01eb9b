/*
 * Supplies the Oracle 11.0.0 field map for GAGE: four columns built once into a static SortedList
 * on the first Fields read and returned as the same list after that. GAGE_ID is the only column
 * with true as the fourth argument.
 */
using System.Collections.Generic;
using Synergy.BusinessLayer;

namespace BelnoLin.Schema.Oracle1100
{
    public class GAGE : iTableObjectSchema
    {
        /// <summary>
        /// Shared by all instances and used as the lock. Its keys read back sorted: DESCRIPTION,
        /// GAGE_ID, SERIALNUM_REQD, TYPE.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "GAGE"; } }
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
                            // The three string columns each go 126, 119, 126, so 126 is kept.
                            // Their last arguments are 15, 40 and 15.
                            ret.Add("GAGE_ID", new FieldObjectDefinition("GAGE_ID", typeof(string), 126, true, 15));
                            ret["GAGE_ID"] = new FieldObjectDefinition("GAGE_ID", typeof(string), 119, true, 15);
                            ret["GAGE_ID"] = new FieldObjectDefinition("GAGE_ID", typeof(string), 126, true, 15);
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 126, false, 40));
                            ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(string), 119, false, 40);
                            ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(string), 126, false, 40);
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 126, false, 15));
                            ret["TYPE"] = new FieldObjectDefinition("TYPE", typeof(string), 119, false, 15);
                            ret["TYPE"] = new FieldObjectDefinition("TYPE", typeof(string), 126, false, 15);
                            // SERIALNUM_REQD goes 104, 117, 104 and keeps 104.
                            ret.Add("SERIALNUM_REQD", new FieldObjectDefinition("SERIALNUM_REQD", typeof(string), 104, false, 1));
                            ret["SERIALNUM_REQD"] = new FieldObjectDefinition("SERIALNUM_REQD", typeof(string), 117, false, 1);
                            ret["SERIALNUM_REQD"] = new FieldObjectDefinition("SERIALNUM_REQD", typeof(string), 104, false, 1);
                            // Set only after the fourth column is written.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
