/******************************************************************************

Database Table Object Definition PASSWORD_CONFIG V9.0.5

Here is the database generated C# Object that can be added to your project.



******************************************************************************/
using System;
using System.Collections.Generic;

using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle905
{
    /// <summary>
    /// Describes the 14 columns of the PASSWORD_CONFIG table. Unlike the other tables here, none of
    /// its columns has true as the boolean argument.
    /// </summary>
    public class PASSWORD_CONFIG : iTableObjectSchema
    {
        #region iTableObjectSchema Methods

        public ObjectVersion ObjectVersion
        {
            get
            {
                // Returns a fresh instance on each read, so callers get equal arguments each time
                // but never the same object.
                return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "PASSWORD_CONFIG";
            }
        }

        /// <summary>
        /// One list per class, shared by all PASSWORD_CONFIG instances and used as the lock object.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Stays false until every Add below has run.
        /// </summary>
        private static bool retInit = false;

        public SortedList<string,FieldObjectDefinition> Fields
        {
            get
            {
                // An unlocked check, so reads after the first fill skip the lock.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Repeated under the lock so that a thread queued behind the filling
                        // thread does not add the same 14 keys again and hit SortedList's
                        // duplicate-key ArgumentException.
                        if (!retInit)
                        {
                            // The string columns in this table, such as this one, are defined with
                            // 11 and 1. Every other column is a decimal defined with 13 and 22.
                            ret.Add("USE_DIFF_PASS", new FieldObjectDefinition("USE_DIFF_PASS", typeof(string), 11, false, 1));
				ret.Add("RETIRE_PASSWORD", new FieldObjectDefinition("RETIRE_PASSWORD", typeof(string), 11, false, 1));
				ret.Add("RETIRE_PASS_DAYS", new FieldObjectDefinition("RETIRE_PASS_DAYS", typeof(decimal), 13, false, 22));
				ret.Add("REUSE_PASSWORD", new FieldObjectDefinition("REUSE_PASSWORD", typeof(string), 11, false, 1));
				ret.Add("REUSE_AFTER", new FieldObjectDefinition("REUSE_AFTER", typeof(decimal), 13, false, 22));
				ret.Add("MINIMUM_LENGTH", new FieldObjectDefinition("MINIMUM_LENGTH", typeof(decimal), 13, false, 22));
				ret.Add("MINIMUM_DIGITS", new FieldObjectDefinition("MINIMUM_DIGITS", typeof(decimal), 13, false, 22));
				ret.Add("MINIMUM_LETTERS", new FieldObjectDefinition("MINIMUM_LETTERS", typeof(decimal), 13, false, 22));
				ret.Add("MINIMUM_UPPER", new FieldObjectDefinition("MINIMUM_UPPER", typeof(decimal), 13, false, 22));
				ret.Add("MINIMUM_LOWER", new FieldObjectDefinition("MINIMUM_LOWER", typeof(decimal), 13, false, 22));
				ret.Add("MINIMUM_SPECIAL", new FieldObjectDefinition("MINIMUM_SPECIAL", typeof(decimal), 13, false, 22));
				ret.Add("RETRIES_ALLOWED", new FieldObjectDefinition("RETRIES_ALLOWED", typeof(decimal), 13, false, 22));
				ret.Add("MINS_BEFORE_RETRY", new FieldObjectDefinition("MINS_BEFORE_RETRY", typeof(decimal), 13, false, 22));
				ret.Add("PASSWORD_RESET", new FieldObjectDefinition("PASSWORD_RESET", typeof(string), 11, false, 1));
                            // Set last so that the unlocked check above can only see true once the
                            // list is complete.
                            retInit = true;
                        }
                    }
                }
                // The returned list is the shared static one. Because keys are sorted,
                // MINIMUM_DIGITS comes before MINIMUM_LENGTH when enumerated, even though it was
                // added after it.
                return ret;
            }
        }

        #endregion
    }
}
