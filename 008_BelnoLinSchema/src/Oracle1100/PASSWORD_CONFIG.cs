/*
 * Supplies a fixed description of the 14 PASSWORD_CONFIG columns for an Oracle 11.0.0 engine,
 * through the iTableObjectSchema members. Fields fills one static SortedList on first use, with a
 * double-checked lock, and hands back that same list on every later call from any instance. Each
 * column is written with Add and then overwritten by the indexer, so the definition that counts is
 * the last one written for that key. ObjectVersion and TableName are constants that need no set-up
 * and can be read in any order.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1100
{
    // Generated Oracle v11.x Schema
    public class PASSWORD_CONFIG : iTableObjectSchema
    {
        #region iTableObjectSchema Members

        /// <summary>
        /// Builds a new ObjectVersion on every read, so two reads give equal values held in
        /// distinct objects.
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); } }

        public string TableName { get { return "PASSWORD_CONFIG"; } }

        /// <summary>
        /// Static, so every PASSWORD_CONFIG instance shares this one list, and it also serves as
        /// the lock object while it is filled.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Turns true only once every column has been written; until then each caller goes through
        /// the locked fill path.
        /// </summary>
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Fast path: once the list is filled, callers skip the lock altogether.
                if (!retInit)
                {
                    // Only one thread at a time can run the Add calls below.
                    lock (ret)
                    {
                        // Checked again under the lock because a second thread may have waited
                        // here while the first one filled the list; without this check its Add
                        // calls would hit keys already present and throw ArgumentException.
                        if (!retInit)
                        {
                            // USE_DIFF_PASS
                            ret.Add("USE_DIFF_PASS", new FieldObjectDefinition("USE_DIFF_PASS", typeof(string), 117, false, 1));
                            // The indexer replaces the entry for an existing key, so the later
                            // writes win: USE_DIFF_PASS is added with 117 and ends up holding 104.
                            ret["USE_DIFF_PASS"] = new FieldObjectDefinition("USE_DIFF_PASS", typeof(string), 104, false, 1);
                            ret["USE_DIFF_PASS"] = new FieldObjectDefinition("USE_DIFF_PASS", typeof(string), 104, false, 1);

                            // RETIRE_PASSWORD
                            ret.Add("RETIRE_PASSWORD", new FieldObjectDefinition("RETIRE_PASSWORD", typeof(string), 104, false, 1));
                            ret["RETIRE_PASSWORD"] = new FieldObjectDefinition("RETIRE_PASSWORD", typeof(string), 104, false, 1);
                            // Here the order runs the other way, 104, 104 and then 117, so
                            // RETIRE_PASSWORD ends up holding 117.
                            ret["RETIRE_PASSWORD"] = new FieldObjectDefinition("RETIRE_PASSWORD", typeof(string), 117, false, 1);

                            // RETIRE_PASS_DAYS
                            ret.Add("RETIRE_PASS_DAYS", new FieldObjectDefinition("RETIRE_PASS_DAYS", typeof(decimal), 107, false, 22));
                            // All three writes for each decimal column pass the same arguments
                            // (107, false, 22), so the stored entry matches the one first added.
                            ret["RETIRE_PASS_DAYS"] = new FieldObjectDefinition("RETIRE_PASS_DAYS", typeof(decimal), 107, false, 22);
                            ret["RETIRE_PASS_DAYS"] = new FieldObjectDefinition("RETIRE_PASS_DAYS", typeof(decimal), 107, false, 22);

                            // REUSE_PASSWORD
                            ret.Add("REUSE_PASSWORD", new FieldObjectDefinition("REUSE_PASSWORD", typeof(string), 104, false, 1));
                            ret["REUSE_PASSWORD"] = new FieldObjectDefinition("REUSE_PASSWORD", typeof(string), 104, false, 1);
                            // REUSE_PASSWORD also finishes with 117, the value from its last
                            // write.
                            ret["REUSE_PASSWORD"] = new FieldObjectDefinition("REUSE_PASSWORD", typeof(string), 117, false, 1);

                            // REUSE_AFTER
                            ret.Add("REUSE_AFTER", new FieldObjectDefinition("REUSE_AFTER", typeof(decimal), 107, false, 22));
                            ret["REUSE_AFTER"] = new FieldObjectDefinition("REUSE_AFTER", typeof(decimal), 107, false, 22);
                            ret["REUSE_AFTER"] = new FieldObjectDefinition("REUSE_AFTER", typeof(decimal), 107, false, 22);

                            // MINIMUM_LENGTH
                            ret.Add("MINIMUM_LENGTH", new FieldObjectDefinition("MINIMUM_LENGTH", typeof(decimal), 107, false, 22));
                            ret["MINIMUM_LENGTH"] = new FieldObjectDefinition("MINIMUM_LENGTH", typeof(decimal), 107, false, 22);
                            ret["MINIMUM_LENGTH"] = new FieldObjectDefinition("MINIMUM_LENGTH", typeof(decimal), 107, false, 22);

                            // MINIMUM_DIGITS
                            ret.Add("MINIMUM_DIGITS", new FieldObjectDefinition("MINIMUM_DIGITS", typeof(decimal), 107, false, 22));
                            ret["MINIMUM_DIGITS"] = new FieldObjectDefinition("MINIMUM_DIGITS", typeof(decimal), 107, false, 22);
                            ret["MINIMUM_DIGITS"] = new FieldObjectDefinition("MINIMUM_DIGITS", typeof(decimal), 107, false, 22);

                            // MINIMUM_LETTERS
                            ret.Add("MINIMUM_LETTERS", new FieldObjectDefinition("MINIMUM_LETTERS", typeof(decimal), 107, false, 22));
                            ret["MINIMUM_LETTERS"] = new FieldObjectDefinition("MINIMUM_LETTERS", typeof(decimal), 107, false, 22);
                            ret["MINIMUM_LETTERS"] = new FieldObjectDefinition("MINIMUM_LETTERS", typeof(decimal), 107, false, 22);

                            // MINIMUM_UPPER
                            ret.Add("MINIMUM_UPPER", new FieldObjectDefinition("MINIMUM_UPPER", typeof(decimal), 107, false, 22));
                            ret["MINIMUM_UPPER"] = new FieldObjectDefinition("MINIMUM_UPPER", typeof(decimal), 107, false, 22);
                            ret["MINIMUM_UPPER"] = new FieldObjectDefinition("MINIMUM_UPPER", typeof(decimal), 107, false, 22);

                            // MINIMUM_LOWER
                            ret.Add("MINIMUM_LOWER", new FieldObjectDefinition("MINIMUM_LOWER", typeof(decimal), 107, false, 22));
                            ret["MINIMUM_LOWER"] = new FieldObjectDefinition("MINIMUM_LOWER", typeof(decimal), 107, false, 22);
                            ret["MINIMUM_LOWER"] = new FieldObjectDefinition("MINIMUM_LOWER", typeof(decimal), 107, false, 22);

                            // MINIMUM_SPECIAL
                            ret.Add("MINIMUM_SPECIAL", new FieldObjectDefinition("MINIMUM_SPECIAL", typeof(decimal), 107, false, 22));
                            ret["MINIMUM_SPECIAL"] = new FieldObjectDefinition("MINIMUM_SPECIAL", typeof(decimal), 107, false, 22);
                            ret["MINIMUM_SPECIAL"] = new FieldObjectDefinition("MINIMUM_SPECIAL", typeof(decimal), 107, false, 22);

                            // RETRIES_ALLOWED
                            ret.Add("RETRIES_ALLOWED", new FieldObjectDefinition("RETRIES_ALLOWED", typeof(decimal), 107, false, 22));
                            ret["RETRIES_ALLOWED"] = new FieldObjectDefinition("RETRIES_ALLOWED", typeof(decimal), 107, false, 22);
                            ret["RETRIES_ALLOWED"] = new FieldObjectDefinition("RETRIES_ALLOWED", typeof(decimal), 107, false, 22);

                            // MINS_BEFORE_RETRY
                            ret.Add("MINS_BEFORE_RETRY", new FieldObjectDefinition("MINS_BEFORE_RETRY", typeof(decimal), 107, false, 22));
                            ret["MINS_BEFORE_RETRY"] = new FieldObjectDefinition("MINS_BEFORE_RETRY", typeof(decimal), 107, false, 22);
                            ret["MINS_BEFORE_RETRY"] = new FieldObjectDefinition("MINS_BEFORE_RETRY", typeof(decimal), 107, false, 22);

                            // PASSWORD_RESET
                            ret.Add("PASSWORD_RESET", new FieldObjectDefinition("PASSWORD_RESET", typeof(string), 104, false, 1));
                            ret["PASSWORD_RESET"] = new FieldObjectDefinition("PASSWORD_RESET", typeof(string), 104, false, 1);
                            // PASSWORD_RESET finishes with 117, the last of its three writes.
                            ret["PASSWORD_RESET"] = new FieldObjectDefinition("PASSWORD_RESET", typeof(string), 117, false, 1);

                            // Set only after the last column is written, so the fast path above is
                            // not taken while the fill is still running on this thread.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list itself, so a change a caller makes to it is seen by
                // every other caller; enumeration follows key order, not the order the columns
                // were added.
                return ret;
            }
        }

        #endregion
    }
}
