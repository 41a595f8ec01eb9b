/*
 * Describes DEFECT_CLASS for Oracle 9.0.3 as a single column. It uses the same lazily filled,
 * static SortedList as the other table schemas.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle903
{
    public class DEFECT_CLASS : iTableObjectSchema
    {
        /// <summary>
        /// Shared by every instance and used as the lock object.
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
                return "DEFECT_CLASS";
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
                        // Without this inner check, a second thread would add "ID" again and
                        // throw.
                        if (!retInit)
                        {
                            // The only column, a string of length 15, passed false.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, false, 15));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
