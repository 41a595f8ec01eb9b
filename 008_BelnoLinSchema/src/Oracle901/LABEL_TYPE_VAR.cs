using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
    /// <summary>
    /// Schema of LABEL_TYPE_VAR. The key has three columns: ID, LABEL_TYPE_ID and ID_ALIAS.
    /// </summary>
    public class LABEL_TYPE_VAR : iTableObjectSchema
    {
        /// <summary>
        /// This field stores the specific version that this class supports.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle);
            }
        }

        /// <summary>
        /// TableName is is the actual db Table and must be completely fully qualified.
        /// </summary>
        public string TableName
        {
            get
            {
                return "LABEL_TYPE_VAR";
            }
        }

        /// <summary>
        /// This list is static, shared by all instances, and filled once.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        /// <summary>
        /// This returns a sortedlist of all the fields.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // The check is repeated inside the lock so that concurrent first readers
                        // do not each add the four columns.
                        if (!retInit)
                        {
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 14, true, 30));
                            ret.Add("LABEL_TYPE_ID", new FieldObjectDefinition("LABEL_TYPE_ID", typeof(String), 14, true, 30));
                            // TABLE_LINKS is the only column in this table that is not part of the
                            // key.
                            ret.Add("TABLE_LINKS", new FieldObjectDefinition("TABLE_LINKS", typeof(String), 14, false, 250));
                            // ID_ALIAS is part of the key even though it is only 10 wide.
                            ret.Add("ID_ALIAS", new FieldObjectDefinition("ID_ALIAS", typeof(String), 14, true, 10));
                            retInit = true;
                        }
                    }
                }
                // Callers get the columns sorted by name.
                return ret;
            }
        }
    }
}
