using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.SqlServer700
{
    /// <summary>
    /// Maps label fields to columns for a format. The key is LABEL_FIELD plus LABEL_FORMAT_ID.
    /// </summary>
    public class LABEL_FORMAT_FIELD : iTableObjectSchema
    {
        /// <summary>
        /// Shared static list. It is filled once per class.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret;
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(controller.MajorVersion.Seven, controller.MinorVersion.Zero, RevisionVersion.Zero, EngineTypeEnum.SqlServer); }
        }
        /// <summary>
        /// Physical table name.
        /// </summary>
        public string TableName
        {
            get { return "LABEL_FORMAT_FIELD"; }
        }

        /// <summary>
        /// Get table field object definitions [ sorted list ].
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The list is built only on the first read.
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // COLUMN_ID is not part of the key. SortedList still enumerates it first
                    // because it sorts first by name.
                    ret.Add("COLUMN_ID", new FieldObjectDefinition("COLUMN_ID", typeof(System.String), 22, false, 70));
                    ret.Add("LABEL_FIELD", new FieldObjectDefinition("LABEL_FIELD", typeof(System.String), 22, true, 50));
                    // LABEL_FORMAT_ID has size 30, the same as LABEL_FORMAT.ID.
                    ret.Add("LABEL_FORMAT_ID", new FieldObjectDefinition("LABEL_FORMAT_ID", typeof(System.String), 22, true, 30));
                }
                return ret;
            }
        }
    }
}
