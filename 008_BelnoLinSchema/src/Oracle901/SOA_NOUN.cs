// 
// Business Objects class generated for table: SOA_NOUN 
// Generated on 1/2/2006 2:30:58 PM from: Synergy repository 
// 
using System.Collections.Generic;
using BelnoLin;


namespace BelnoLin.Schema.Oracle901
{
    /// <summary>
    /// SchemaObject for SOA_NOUN 
    /// </summary>
    public class SOA_NOUN: iTableObjectSchema
    {
        #region SchemaClassTemplateStandard

        /// <summary>
        /// Creates a fresh ObjectVersion for 9, 0, 1 on the Oracle engine each time it is read.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle);
            }
        }

        /// <summary>
        /// Fixed table name, identical to the class name.
        /// </summary>
        public string TableName
        {
            get
            {
                return "SOA_NOUN";
            }
        }

        /// <summary>
        /// One static list per class, shared across instances and used as its own lock. SortedList
        /// orders its keys, so ID enumerates before NAME and NAME before OPTIONS regardless of Add
        /// order.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Stays false until the last column below has been added.
        /// </summary>
        static bool retInit = false;

        /// <summary>
        /// The outer check skips locking once the list is built. The inner check inside the lock
        /// stops a second thread from adding the twelve columns again after the first thread
        /// finishes.
        /// </summary>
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
                            // Only ID and NAME pass true as the fourth argument; the other ten
                            // columns pass false.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 50));
                            ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), 14, true, 50));
                            ret.Add("SOR", new FieldObjectDefinition("SOR", typeof(string), 11, false, 1));
                            ret.Add("SYNC_IO", new FieldObjectDefinition("SYNC_IO", typeof(string), 11, false, 1));
                            ret.Add("PROCESS_IO", new FieldObjectDefinition("PROCESS_IO", typeof(string), 11, false, 1));
                            ret.Add("GET_IO", new FieldObjectDefinition("GET_IO", typeof(string), 11, false, 1));
                            ret.Add("LOAD_IO", new FieldObjectDefinition("LOAD_IO", typeof(string), 11, false, 1));
                            ret.Add("NOUN_TYPE", new FieldObjectDefinition("NOUN_TYPE", typeof(string), 14, false, 3));
                            ret.Add("ID_GRANULARITY", new FieldObjectDefinition("ID_GRANULARITY", typeof(string), 11, false, 1));
                            ret.Add("USE_GEN_SERVICE", new FieldObjectDefinition("USE_GEN_SERVICE", typeof(string), 11, false, 1));
                            ret.Add("OPTIONS", new FieldObjectDefinition("OPTIONS", typeof(string), 14, false, 250));
                            ret.Add("SETTINGS", new FieldObjectDefinition("SETTINGS", typeof(string), 14, false, 250));
                            // Must stay after the final Add so the outer check never skips a
                            // partly filled list.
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
