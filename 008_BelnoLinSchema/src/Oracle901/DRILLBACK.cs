/*
 * Supplies the DRILLBACK table's column list, a fixed table name and a 9.0.1 Oracle version,
 * building the list on the first read of Fields and returning that same list on every read after.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
    public class DRILLBACK : iTableObjectSchema
    {
        #region iTableObjectSchema Members

        /// <summary>
        /// Static, so one list serves every DRILLBACK instance and also acts as the lock object;
        /// SortedList keeps entries ordered by key, not by the order of the Add calls.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "DRILLBACK"; }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
            

                if (!(retInit))
                {
                    lock (ret)
                    {
                        if (!(retInit))
                        {
                            // Only ID and PROGRAM_ID pass true as the fourth argument;
                            // PROGRAM_NAME passes false.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 50));
                            ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(string), 14, true, 80));
                            ret.Add("PROGRAM_NAME", new FieldObjectDefinition("PROGRAM_NAME", typeof(string), 14, false, 80));
                            retInit = true;
                        }
                    }
                }

                return ret;
            }
        }

        #endregion
    }
}
