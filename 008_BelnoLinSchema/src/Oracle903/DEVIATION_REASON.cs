/*
 * Gives the three DEVIATION_REASON columns for Oracle 9.0.3. Fields fills a static SortedList
 * once, guarded by a flag and a lock, and returns it on each read.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle903
{
    public class DEVIATION_REASON : iTableObjectSchema
    {
        /// <summary>
        /// One name-keyed list for the whole class.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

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
                return "DEVIATION_REASON";
            }
        }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Checked again inside the lock so the three Adds happen once.
                        if (!retInit)
                        {
                            // ID passes true and the other two pass false.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));
                            // A length-1 string, so it passes 11.
                            ret.Add("PAID_FLAG", new FieldObjectDefinition("PAID_FLAG", typeof(string), 11, false, 1));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
