/*
 * Describes the LABEL_TYPE table as a constant version, a constant name and a static map holding a
 * single column.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.SqlServer652
{
    public class LABEL_TYPE : iTableObjectSchema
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
                return "LABEL_TYPE";
            }
        }

        public SortedList<string,FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // The only entry, ID, passes true with the String, 22, 30 arguments that
                    // LABEL_FORMAT and LABEL_GROUP reuse for LABEL_TYPE_ID.
                    ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 22, true, 30));
                }
                return ret;
            }
        }
    }
}
