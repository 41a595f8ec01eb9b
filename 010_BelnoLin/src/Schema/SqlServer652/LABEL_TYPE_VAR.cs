/*
 * Describes the LABEL_TYPE_VAR table as a constant version, a constant name and a four-column
 * static map built on the first Fields read and shared by every instance.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.SqlServer652
{
    public class LABEL_TYPE_VAR : iTableObjectSchema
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
                return "LABEL_TYPE_VAR";
            }
        }

        public SortedList<string,FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // ID and LABEL_TYPE_ID both pass true with String, 22, 30 arguments.
                    ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 22, true, 30));
                    ret.Add("LABEL_TYPE_ID", new FieldObjectDefinition("LABEL_TYPE_ID", typeof(String), 22, true, 30));
                    // TABLE_LINKS is the only entry here passed false.
                    ret.Add("TABLE_LINKS", new FieldObjectDefinition("TABLE_LINKS", typeof(String), 22, false, 250));
                    // ID_ALIAS passes true but takes 10 as its last argument; though added last,
                    // it enumerates between ID and LABEL_TYPE_ID because keys sort.
                    ret.Add("ID_ALIAS", new FieldObjectDefinition("ID_ALIAS", typeof(String), 22, true, 10));
                }
                return ret;
            }
        }
    }
}
