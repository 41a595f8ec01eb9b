using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.SqlServer700
{
    /// <summary>
    /// Links label groups to formats. Both columns are keys, so each group and format pair can
    /// appear once.
    /// </summary>
    public class LABEL_GROUP_LINE : iTableObjectSchema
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
            get { return "LABEL_GROUP_LINE"; }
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
                    // Both columns are strings of size 30 and are marked as keys.
                    ret.Add("LABEL_GROUP_ID", new FieldObjectDefinition("LABEL_GROUP_ID", typeof(System.String), 22, true, 30));
                    ret.Add("LABEL_FORMAT_ID", new FieldObjectDefinition("LABEL_FORMAT_ID", typeof(System.String), 22, true, 30));
                }
                return ret;
            }
        }
    }
}
