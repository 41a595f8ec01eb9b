/*
 * Provides the LABEL_TYPE schema with a single ID column. The column map is a static SortedList
 * filled on the first Fields read and reused afterwards.
 */
namespace BelnoLin.Schema.SqlServer1100
{
    using System.Collections;
    using System.Collections.Generic;

    public class LABEL_TYPE: iTableObjectSchema
    {
        public LABEL_TYPE()
        {
        }

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); }
        }
        
        public string TableName
        {
            get { return "LABEL_TYPE"; }
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Read outside the lock on the fast path, and written inside it once the single entry is
        /// in.
        /// </summary>
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
							// Fields.Count is 1 after initialisation, and looking up any other key
							// through the list's indexer throws KeyNotFoundException.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 12, true, 30));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
