/*
 * Describes DIMENSION_DESC for Oracle 9.0.3 as a single column that has the same name as the
 * table. It is built once into a static, shared SortedList.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle903
{
    public class DIMENSION_DESC : iTableObjectSchema
    {
        /// <summary>
        /// Used as the lock object as well as the store.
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
                return "DIMENSION_DESC";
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
                        // Inner check that keeps the single Add from running twice.
                        if (!retInit)
                        {
                            // The column key and the table name are both "DIMENSION_DESC"; the
                            // column passes true with length 20.
                            ret.Add("DIMENSION_DESC", new FieldObjectDefinition("DIMENSION_DESC", typeof(string), 14, true, 20));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
