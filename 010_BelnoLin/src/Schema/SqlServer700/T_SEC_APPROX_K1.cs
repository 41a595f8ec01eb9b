namespace BelnoLin.Schema.SqlServer700
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// T_Sec_Approx_K1 schema.
    /// </summary>
    public class T_SEC_APPROX_K1 : iTableObjectSchema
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
            // A fresh version object is returned on every read.
            get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer); }
        }

        /// <summary>
        /// The name of the table returned by this schema.
        /// </summary>
        public string TableName
        {
            get { return "T_SEC_APPROX_K1"; }
        }

        /// <summary>
        /// The base fields collection.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Built on first access and then shared through the static field.
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // T is the only key column, with the same definition as T in T_NORMAL_DIST.
                    ret.Add("T", new FieldObjectDefinition("T", typeof(Decimal), 5, true, 3));
                    // OUTSIDE_LIM1 and OUTSIDE_LIM2 have identical definitions.
                    ret.Add("OUTSIDE_LIM1", new FieldObjectDefinition("OUTSIDE_LIM1", typeof(Decimal), 5, false, 6));
                    ret.Add("OUTSIDE_LIM2", new FieldObjectDefinition("OUTSIDE_LIM2", typeof(Decimal), 5, false, 6));
                }
                return ret;
            }
        }
    }
}
