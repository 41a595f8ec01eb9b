/*
 * Gives the Oracle 9.0.7 layout of STAGE: ten column definitions added once into a static sorted
 * list under a lock, then returned by reference from Fields on every call.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{

	public class STAGE: iTableObjectSchema
	{
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "STAGE"; } }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields { get {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // ID is the only entry that passes true. Its type and last two
                            // arguments match ID in SPREAD_PROFILE.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 14, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 80));
                            // PROFILE and LEADING_ZEROS are the two entries that pass 11 with a
                            // last value of 1.
                            ret.Add("PROFILE", new FieldObjectDefinition("PROFILE", typeof(System.String), 11, false, 1));
                            ret.Add("ALPHA_PREFIX", new FieldObjectDefinition("ALPHA_PREFIX", typeof(System.String), 14, false, 8));
                            // STARTING_NUMBER, ENDING_NUMBER and DECIMAL_PLACES are Decimal, each
                            // with 13 and 22. The prefix, suffix and OMIT_LETTERS entries are
                            // strings with 14.
                            ret.Add("STARTING_NUMBER", new FieldObjectDefinition("STARTING_NUMBER", typeof(System.Decimal), 13, false, 22));
                            ret.Add("ENDING_NUMBER", new FieldObjectDefinition("ENDING_NUMBER", typeof(System.Decimal), 13, false, 22));
                            ret.Add("ALPHA_SUFFIX", new FieldObjectDefinition("ALPHA_SUFFIX", typeof(System.String), 14, false, 8));
                            ret.Add("LEADING_ZEROS", new FieldObjectDefinition("LEADING_ZEROS", typeof(System.String), 11, false, 1));
                            ret.Add("DECIMAL_PLACES", new FieldObjectDefinition("DECIMAL_PLACES", typeof(System.Decimal), 13, false, 22));
                            ret.Add("OMIT_LETTERS", new FieldObjectDefinition("OMIT_LETTERS", typeof(System.String), 14, false, 50));
                            // The flag is set only after the tenth Add, so early readers wait on
                            // the lock rather than see a partial list.
                            retInit = true;
                        }
                    }
                }
                return ret; } }

    }
}
