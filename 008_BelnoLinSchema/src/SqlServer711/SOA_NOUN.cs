/*
 * Describes the SOA_NOUN table for the 7.1.1 SqlServer engine with twelve field definitions.
 * Fields adds them to a static SortedList the first time any instance reads it, under a lock with
 * a repeated flag check so they are added once. It hands back that shared list on every read.
 */
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer711
{
    public class SOA_NOUN : iTableObjectSchema
    {
        #region iObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7, 1, 1, EngineTypeEnum.SqlServer); }
        }

        public string TableName
        {
            get { return "SOA_NOUN"; }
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
                            // ID and NAME both pass true as the fourth argument and take 50 as the
                            // last; every other entry passes false.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 22, true, 50));
                            ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), 22, true, 50));
                            // SOR through LOAD_IO, plus ID_GRANULARITY and USE_GEN_SERVICE, are
                            // strings with 3 and 1. NOUN_TYPE is the exception among the short
                            // entries, built with 22 and 3.
                            ret.Add("SOR", new FieldObjectDefinition("SOR", typeof(string), 3, false, 1));
                            ret.Add("SYNC_IO", new FieldObjectDefinition("SYNC_IO", typeof(string), 3, false, 1));
                            ret.Add("PROCESS_IO", new FieldObjectDefinition("PROCESS_IO", typeof(string), 3, false, 1));
                            ret.Add("GET_IO", new FieldObjectDefinition("GET_IO", typeof(string), 3, false, 1));
                            ret.Add("LOAD_IO", new FieldObjectDefinition("LOAD_IO", typeof(string), 3, false, 1));
                            ret.Add("NOUN_TYPE", new FieldObjectDefinition("NOUN_TYPE", typeof(string), 22, false, 3));
                            ret.Add("ID_GRANULARITY", new FieldObjectDefinition("ID_GRANULARITY", typeof(string), 3, false, 1));
                            ret.Add("USE_GEN_SERVICE", new FieldObjectDefinition("USE_GEN_SERVICE", typeof(string), 3, false, 1));
                            // OPTIONS and SETTINGS are the widest entries, each a string with 22
                            // and 250. Sorted by key, the list enumerates GET_IO before ID.
                            ret.Add("OPTIONS", new FieldObjectDefinition("OPTIONS", typeof(string), 22, false, 250));
                            ret.Add("SETTINGS", new FieldObjectDefinition("SETTINGS", typeof(string), 22, false, 250));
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
