/*
 * Describes the STAGE table as three things: a fixed table name, an Oracle 7.0.0 version tag, and
 * a keyed list of ten column definitions. The list is built on the first read of Fields and kept
 * in a static field. From then on, every STAGE instance returns that same list object.
 */
using System;
using System.Collections.Generic;
using Synergy.Enumerators;

namespace BelnoLin.Schema.Oracle700
{
    public class STAGE : iTableObjectSchema
    {

        /// <summary>
        /// Shared by all instances and null until Fields first runs. Anything a caller adds to or
        /// removes from the returned list is seen by every later reader.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret;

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
                return "STAGE";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    // Each key must equal the definition's first argument and be unique, because
                    // Add throws on a repeated key. SortedList keeps entries ordered by key, so
                    // enumeration starts at ALPHA_PREFIX, and STARTING_NUMBER follows PROFILE, not
                    // the order written below.
                    ret = new SortedList<string, FieldObjectDefinition>();
                    ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 22, true, 15));
                    ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 22, false, 80));
                    ret.Add("PROFILE", new FieldObjectDefinition("PROFILE", typeof(System.String), 3, false, 1));
                    ret.Add("ALPHA_PREFIX", new FieldObjectDefinition("ALPHA_PREFIX", typeof(System.String), 22, false, 8));
                    ret.Add("STARTING_NUMBER", new FieldObjectDefinition("STARTING_NUMBER", typeof(System.Decimal), 13, false, 22));
                    ret.Add("ENDING_NUMBER", new FieldObjectDefinition("ENDING_NUMBER", typeof(System.Decimal), 13, false, 22));
                    ret.Add("ALPHA_SUFFIX", new FieldObjectDefinition("ALPHA_SUFFIX", typeof(System.String), 22, false, 8));
                    ret.Add("LEADING_ZEROS", new FieldObjectDefinition("LEADING_ZEROS", typeof(System.String), 3, false, 1));
                    ret.Add("DECIMAL_PLACES", new FieldObjectDefinition("DECIMAL_PLACES", typeof(System.Decimal), 13, false, 22));
                    ret.Add("OMIT_LETTERS", new FieldObjectDefinition("OMIT_LETTERS", typeof(System.String), 22, false, 50));
                }
                return ret;
            }
        }

    }
}
