/*
 * Defines DEVIATION for Oracle 9.0.3 as an ID and a DESCRIPTION. They are placed in a static
 * SortedList the first time Fields is read, under a lock, and then shared.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle903
{
    public class DEVIATION : iTableObjectSchema
    {
        /// <summary>
        /// Shared across all instances of the class.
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
                return "DEVIATION";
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
                        // Rechecked so a waiting thread does not add "ID" again and hit a
                        // duplicate-key exception.
                        if (!retInit)
                        {
                            // ID passes true and DESCRIPTION passes false.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
