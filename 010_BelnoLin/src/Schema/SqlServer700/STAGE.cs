namespace BelnoLin.Schema.SqlServer700
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Stage schema.
    /// </summary>
    public class STAGE : iTableObjectSchema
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
            // A new ObjectVersion is built on every read, so two reads never give the same
            // reference. It reports 7.0.0 on SqlServer, matching the SqlServer700 namespace.
            get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer); }
        }

        /// <summary>
        /// The name of the table returned by this schema.
        /// </summary>
        public string TableName
        {
            get { return "STAGE"; }
        }

        /// <summary>
        /// The base fields collection.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The list lives in a static field, so it is built on the first read and then
                // shared by every STAGE instance. Code that changes the returned list changes it
                // for all callers.
                if (ret == null)
                {
                    // SortedList keeps its keys in sorted order, so enumeration gives DESCRIPTION
                    // before ID, not the order written below.
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // ID is the only column flagged as key, so it alone identifies a row.
                    ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 22, true, 15));
                    ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 80));
                    ret.Add("PROFILE", new FieldObjectDefinition("PROFILE", typeof(string), 3, false, 1));
                    ret.Add("ALPHA_PREFIX", new FieldObjectDefinition("ALPHA_PREFIX", typeof(string), 22, false, 8));
                    // STARTING_NUMBER and ENDING_NUMBER share the Decimal, code 8, size 10 shape.
                    ret.Add("STARTING_NUMBER", new FieldObjectDefinition("STARTING_NUMBER", typeof(Decimal), 8, false, 10));
                    ret.Add("ENDING_NUMBER", new FieldObjectDefinition("ENDING_NUMBER", typeof(Decimal), 8, false, 10));
                    ret.Add("ALPHA_SUFFIX", new FieldObjectDefinition("ALPHA_SUFFIX", typeof(string), 22, false, 8));
                    ret.Add("LEADING_ZEROS", new FieldObjectDefinition("LEADING_ZEROS", typeof(string), 3, false, 1));
                    ret.Add("DECIMAL_PLACES", new FieldObjectDefinition("DECIMAL_PLACES", typeof(Decimal), 16, false, 5));
                    ret.Add("OMIT_LETTERS", new FieldObjectDefinition("OMIT_LETTERS", typeof(string), 22, false, 50));
                }
                return ret;
            }
        }
    }
}
