/*
 * Describes the LABEL_FORMAT_FIELD table as a constant version, a constant name and a three-column
 * static map built on the first Fields read.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.SqlServer652
{
    public class LABEL_FORMAT_FIELD : iTableObjectSchema
    {
        /// <summary>
        /// Null until the first Fields read, then the one map every instance returns.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret;
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer);
            }
        }

        public string TableName
        {
            get
            {
                return "LABEL_FORMAT_FIELD";
            }
        }

        public SortedList<string,FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // COLUMN_ID is the only entry passed false, while LABEL_FIELD and
                    // LABEL_FORMAT_ID pass true; because keys sort, COLUMN_ID also enumerates
                    // first.
                    ret.Add("COLUMN_ID", new FieldObjectDefinition("COLUMN_ID", typeof(String), 22, false, 70));
                    ret.Add("LABEL_FIELD", new FieldObjectDefinition("LABEL_FIELD", typeof(String), 22, true, 50));
                    // LABEL_FORMAT_ID matches the String, 22, 30 arguments of ID in LABEL_FORMAT.
                    ret.Add("LABEL_FORMAT_ID", new FieldObjectDefinition("LABEL_FORMAT_ID", typeof(String), 22, true, 30));
                }
                return ret;
            }
        }
    }
}
