namespace BelnoLin.Schema.SqlServer700
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// State_Province schema.
    /// </summary>
    public class STATE_PROVINCE : iTableObjectSchema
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
            // Built fresh on each read, so compare versions by value.
            get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer); }
        }

        /// <summary>
        /// The name of the table returned by this schema.
        /// </summary>
        public string TableName
        {
            get { return "STATE_PROVINCE"; }
        }

        /// <summary>
        /// The base fields collection.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Filled once into a static field and shared by all instances after that.
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // Add throws on a repeated key, so each column name may appear only once.
                    ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), 22, true, 10));
                    // Only CODE is flagged as key; NAME holds up to 40.
                    ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), 22, false, 40));
                }
                return ret;
            }
        }
    }
}
