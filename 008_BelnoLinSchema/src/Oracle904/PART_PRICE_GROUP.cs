namespace BelnoLin.Schema.Oracle904
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Table object defining TABLE: PART_PRICE_GROUP
    /// </summary>
    /// <remarks>This code is automatically generated using a Synergy/A tool. Manually changes to this file will be lost.</remarks>
    public class PART_PRICE_GROUP : iTableObjectSchema
    {
        /// <summary>
        /// The Optional "Version" as provided by use in code gen.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle);
            }
        }

        /// <summary>
        /// Lists the name of Table as named in SQL
        /// </summary>
        public string TableName
        {
            get
            {
                return "PART_PRICE_GROUP";
            }
        }

        #region fields def
        static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        /// <summary>
        /// Collection of FieldObjectDefinition.
        /// </summary>
        /// <remarks>This code is automatically generated using a Synergy/A tool. Manually changes to this file will be lost.</remarks>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The outer check skips the lock once the list is filled, so reads after the first
                // cost no synchronisation.
                if (!retInit)
                {
                    // The lock is taken on the shared static list itself, so all instances of this
                    // class serialise on the same object.
                    lock (ret)
                    {
                        // Checked again inside the lock because another thread may have filled the
                        // list while this one waited; without it a second pass would call Add with
                        // "CODE" again and SortedList would throw on the duplicate key.
                        if (!retInit)
                        {
                            // The only column, and it is the key; width 15.
                            ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(System.String), DbEngineType.Char, true, 15));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
        #endregion
    }
}
