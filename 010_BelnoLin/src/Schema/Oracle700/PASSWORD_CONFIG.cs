/*
 * Gives the schema layer the definition of the PASSWORD_CONFIG table for Oracle engine version
 * 7.0.0. The column list is built once into a static SortedList and reused by every instance on
 * later reads of Fields. Unlike the other tables shown, no entry here passes true as the fourth
 * argument to FieldObjectDefinition.
 */
using System.Collections.Generic;
using BelnoLin;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle700
{
    /// <summary>
    /// Class provides the table description and definitions of the Password_Config table for the Oracle 700 engine
    /// </summary>
    public class PASSWORD_CONFIG : iTableObjectSchema
    {
        #region iTableObjectSchema Members

        /// <summary>
        /// Property retrieves the version of the object
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle); }
        }

        /// <summary>
        /// Property returns the table name that the object represents
        /// </summary>
        public string TableName
        {
            get { return "PASSWORD_CONFIG"; }
        }

        /// <summary>
        /// Shared by all instances and null until the first read of Fields fills it.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret;
        /// <summary>
        /// Method returns a structure describing the Fields of the table
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The null check makes the build run only once; after that, the same list object
                // is returned to each caller.
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();

                    // Every column in this block passes false as the fourth argument. Entries with
                    // third argument 3 are strings with final value 1, and those with 13 are
                    // decimals with final value 22, a pairing that holds across all fourteen
                    // columns.
                    ret.Add("USE_DIFF_PASS", new FieldObjectDefinition("USE_DIFF_PASS", typeof(string), 3, false, 1));
                    ret.Add("RETIRE_PASSWORD", new FieldObjectDefinition("RETIRE_PASSWORD", typeof(string), 3, false, 1));
                    ret.Add("RETIRE_PASS_DAYS", new FieldObjectDefinition("RETIRE_PASS_DAYS", typeof(decimal), 13, false, 22));
                    ret.Add("REUSE_PASSWORD", new FieldObjectDefinition("REUSE_PASSWORD", typeof(string), 3, false, 1));
                    ret.Add("REUSE_AFTER", new FieldObjectDefinition("REUSE_AFTER", typeof(decimal), 13, false, 22));
                    ret.Add("MINIMUM_LENGTH", new FieldObjectDefinition("MINIMUM_LENGTH", typeof(decimal), 13, false, 22));
                    ret.Add("MINIMUM_DIGITS", new FieldObjectDefinition("MINIMUM_DIGITS", typeof(decimal), 13, false, 22));
                    ret.Add("MINIMUM_LETTERS", new FieldObjectDefinition("MINIMUM_LETTERS", typeof(decimal), 13, false, 22));
                    ret.Add("MINIMUM_UPPER", new FieldObjectDefinition("MINIMUM_UPPER", typeof(decimal), 13, false, 22));
                    ret.Add("MINIMUM_LOWER", new FieldObjectDefinition("MINIMUM_LOWER", typeof(decimal), 13, false, 22));
                    ret.Add("MINIMUM_SPECIAL", new FieldObjectDefinition("MINIMUM_SPECIAL", typeof(decimal), 13, false, 22));
                    ret.Add("RETRIES_ALLOWED", new FieldObjectDefinition("RETRIES_ALLOWED", typeof(decimal), 13, false, 22));
                    ret.Add("MINS_BEFORE_RETRY", new FieldObjectDefinition("MINS_BEFORE_RETRY", typeof(decimal), 13, false, 22));
                    ret.Add("PASSWORD_RESET", new FieldObjectDefinition("PASSWORD_RESET", typeof(string), 3, false, 1));

                }

                // The list is keyed and enumerated in sorted key order, so MINIMUM_DIGITS comes
                // before MINIMUM_LENGTH even though it was added after it.
                return ret;
            }
        }

        #endregion
    }
}
