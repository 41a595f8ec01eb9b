namespace BelnoLin.Schema.SqlServer700
{
    using System.Collections.Generic;
    using System.Resources;

    /// <summary>
    /// Schema for NEXT_NUMBER_GEN; TABLE_NAME and COLUMN_NAME are the only fields flagged as key.
    /// </summary>
    public class NEXT_NUMBER_GEN : iTableObjectSchema
    {
        private static SortedList<string, FieldObjectDefinition> ret;

        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "NEXT_NUMBER_GEN"; } }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Built once and cached in the static field, so edits to the list returned by
                // Fields affect every caller.
                if (NEXT_NUMBER_GEN.ret == null)
                {
                    NEXT_NUMBER_GEN.ret = new SortedList<string, FieldObjectDefinition>();
                    // The dictionary key must match the definition name, because lookups go by key
                    // while the definition holds the name.
                    NEXT_NUMBER_GEN.ret.Add("TABLE_NAME", new FieldObjectDefinition("TABLE_NAME", typeof(string), 22, true, 18));
                    NEXT_NUMBER_GEN.ret.Add("COLUMN_NAME", new FieldObjectDefinition("COLUMN_NAME", typeof(string), 22, true, 18));
                    NEXT_NUMBER_GEN.ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 30));
                    NEXT_NUMBER_GEN.ret.Add("ALPHA_PREFIX", new FieldObjectDefinition("ALPHA_PREFIX", typeof(string), 22, false, 4));
                    // NEXT_NUMBER is not part of the key here, unlike in the per-project generator
                    // tables.
                    NEXT_NUMBER_GEN.ret.Add("NEXT_NUMBER", new FieldObjectDefinition("NEXT_NUMBER", typeof(decimal), 8, false, 10));
                    NEXT_NUMBER_GEN.ret.Add("ALPHA_SUFFIX", new FieldObjectDefinition("ALPHA_SUFFIX", typeof(string), 22, false, 4));
                    // Add throws on a duplicate key, so each field name may appear only once.
                    NEXT_NUMBER_GEN.ret.Add("LEADING_ZEROS", new FieldObjectDefinition("LEADING_ZEROS", typeof(string), 3, false, 1));
                    NEXT_NUMBER_GEN.ret.Add("DECIMAL_PLACES", new FieldObjectDefinition("DECIMAL_PLACES", typeof(decimal), 16, false, 5));
                }
                return NEXT_NUMBER_GEN.ret;
            }
        }
    }
}
