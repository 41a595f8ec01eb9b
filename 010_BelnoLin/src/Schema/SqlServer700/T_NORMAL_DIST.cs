namespace BelnoLin.Schema.SqlServer700
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// T_Normal_Dist schema.
    /// </summary>
    public class T_NORMAL_DIST : iTableObjectSchema
    {
        /// <summary>
        /// Field definitions.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret;

        /// <summary>
        /// Object version.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            // Version 7.0.0 on SqlServer, created anew on each call.
            get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer); }
        }

        /// <summary>
        /// The name of the table returned by this schema.
        /// </summary>
        public string TableName
        {
            get { return "T_NORMAL_DIST"; }
        }

        /// <summary>
        /// The base fields collection.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The list is created once and shared through the static field.
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // T is the key, so each T value may appear in only one row.
                    ret.Add("T", new FieldObjectDefinition("T", typeof(Decimal), 5, true, 3));
                    // Both columns are Decimal with code 5; only their sizes differ, 3 and 6.
                    ret.Add("OUTSIDE_OF_LIM", new FieldObjectDefinition("OUTSIDE_OF_LIM", typeof(Decimal), 5, false, 6));
                }
                return ret;
            }
        }
    }
}
