/*
 * Describes the NEXT_NUMBER_GEN table for version 7.0.0 on the Oracle engine through
 * iTableObjectSchema, as a fixed table name, a version object and a column map. The column map is
 * built on the first read of Fields and then kept for later reads.
 */
namespace BelnoLin.Schema.Oracle700
{
    using BelnoLin;
    using System.Collections.Generic;

    public class NEXT_NUMBER_GEN : iTableObjectSchema
    {
		/// <summary>
		/// Static, so one map serves every instance of this class; it stays null until Fields is
		/// first read.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = null;

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "NEXT_NUMBER_GEN";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // Add throws on a repeated key, so each column name here must be unique; of
                    // the eight columns, only TABLE_NAME and COLUMN_NAME pass true.
                    ret.Add("TABLE_NAME", new FieldObjectDefinition("TABLE_NAME", typeof(string), 22, true, 18));
                    ret.Add("COLUMN_NAME", new FieldObjectDefinition("COLUMN_NAME", typeof(string), 22, true, 18));
                    ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 30));
                    ret.Add("ALPHA_PREFIX", new FieldObjectDefinition("ALPHA_PREFIX", typeof(string), 22, false, 4));
                    ret.Add("NEXT_NUMBER", new FieldObjectDefinition("NEXT_NUMBER", typeof(decimal), 13, false, 22));
                    ret.Add("ALPHA_SUFFIX", new FieldObjectDefinition("ALPHA_SUFFIX", typeof(string), 22, false, 4));
                    ret.Add("LEADING_ZEROS", new FieldObjectDefinition("LEADING_ZEROS", typeof(string), 3, false, 1));
                    ret.Add("DECIMAL_PLACES", new FieldObjectDefinition("DECIMAL_PLACES", typeof(decimal), 13, false, 22));
                }
                // The same static instance goes back to every caller, so a change made through it
                // shows up for all later readers; SortedList enumerates by key rather than by
                // insertion, so ALPHA_PREFIX comes first and TABLE_NAME last.
                return ret;
            }
        }
    }
}
