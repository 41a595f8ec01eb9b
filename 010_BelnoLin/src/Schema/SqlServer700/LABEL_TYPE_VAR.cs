using System;
using System.Collections.Generic;
using System.Data.Common;

namespace BelnoLin.Schema.SqlServer700
{
    /// <summary>
    /// Column layout of LABEL_TYPE_VAR for SQL Server 7.0. The key is made of ID, LABEL_TYPE_ID and
    /// ID_ALIAS together.
    /// </summary>
    public class LABEL_TYPE_VAR : iTableObjectSchema
    {
        /// <summary>
        /// Built on first read of Fields and then shared by every instance of this class.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret;

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer);
            }
        }

        public string TableName
        {
            get
            {
                return "LABEL_TYPE_VAR";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The list is filled only once. Later reads return the same list object, so
                // changes made by a caller are seen by all callers.
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();

                    // The fourth argument is the key flag and the last is the column size. A
                    // duplicate name passed to Add throws, so each column can appear only once.
                    ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 22, true, 30));
                    ret.Add("LABEL_TYPE_ID", new FieldObjectDefinition("LABEL_TYPE_ID", typeof(System.String), 22, true, 30));
                    ret.Add("TABLE_LINKS", new FieldObjectDefinition("TABLE_LINKS", typeof(System.String), 22, false, 250));
                    ret.Add("ID_ALIAS", new FieldObjectDefinition("ID_ALIAS", typeof(System.String), 22, true, 10));
                }

                return ret;
            }
        }
    }
}
