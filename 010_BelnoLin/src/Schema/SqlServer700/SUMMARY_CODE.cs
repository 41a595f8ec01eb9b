namespace BelnoLin.Schema.SqlServer700
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Summary_Code schema.
    /// </summary>
    public class SUMMARY_CODE : iTableObjectSchema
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
            // Version 7.0.0 on SqlServer, built fresh on each read.
            get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer); }
        }

        /// <summary>
        /// The name of the table returned by this schema.
        /// </summary>
        public string TableName
        {
            get { return "SUMMARY_CODE"; }
        }

        /// <summary>
        /// The base fields collection.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The static list is built on the first read only. Later reads return the same
                // shared list.
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // CODE is the table's only column and also its key.
                    ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), 22, true, 15));
                }
                return ret;
            }
        }
    }
}
