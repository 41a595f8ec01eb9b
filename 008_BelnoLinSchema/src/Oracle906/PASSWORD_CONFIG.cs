/*
 * Describes the fourteen columns of PASSWORD_CONFIG for the Oracle 9.0.6 schema set as
 * FieldObjectDefinition entries keyed by column name. Fields fills one static SortedList, shared
 * by every instance, the first time it is read, guarded by a lock on that list and the retInit
 * flag. Afterwards it returns the same list without locking.
 */
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.Oracle906
    {
    public class PASSWORD_CONFIG : iTableObjectSchema
        {
        /// <summary>
        /// Serves as both the column store and the lock target; because it is static, all instances
        /// see the same fourteen entries once it is filled.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public ObjectVersion ObjectVersion
            {
            get
                {
                return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle);
                }
            }

        public string TableName
            {
            get
                {
                return "PASSWORD_CONFIG";
                }
            }
        public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
            {
            get
                {
                // The unlocked test avoids taking the lock once the list is ready; the locked
                // retest below keeps two racing first callers from both adding the entries.
                if (retInit == false)
                    {
                    lock (ret)
                        {
                        if (retInit == false)
                            {
                            // No entry in this table passes true as its fourth argument, unlike
                            // every other table described alongside it; each column is either a
                            // single-character string (11, 1) or a decimal (13, 22).
                            ret.Add("USE_DIFF_PASS",new FieldObjectDefinition("USE_DIFF_PASS",typeof(string),11,false,1));
                            ret.Add("RETIRE_PASSWORD",new FieldObjectDefinition("RETIRE_PASSWORD",typeof(string),11,false,1));
                            ret.Add("RETIRE_PASS_DAYS",new FieldObjectDefinition("RETIRE_PASS_DAYS",typeof(decimal),13,false,22));
                            ret.Add("REUSE_PASSWORD",new FieldObjectDefinition("REUSE_PASSWORD",typeof(string),11,false,1));
                            ret.Add("REUSE_AFTER",new FieldObjectDefinition("REUSE_AFTER",typeof(decimal),13,false,22));
                            ret.Add("MINIMUM_LENGTH",new FieldObjectDefinition("MINIMUM_LENGTH",typeof(decimal),13,false,22));
                            ret.Add("MINIMUM_DIGITS",new FieldObjectDefinition("MINIMUM_DIGITS",typeof(decimal),13,false,22));
                            ret.Add("MINIMUM_LETTERS",new FieldObjectDefinition("MINIMUM_LETTERS",typeof(decimal),13,false,22));
                            ret.Add("MINIMUM_UPPER",new FieldObjectDefinition("MINIMUM_UPPER",typeof(decimal),13,false,22));
                            ret.Add("MINIMUM_LOWER",new FieldObjectDefinition("MINIMUM_LOWER",typeof(decimal),13,false,22));
                            ret.Add("MINIMUM_SPECIAL",new FieldObjectDefinition("MINIMUM_SPECIAL",typeof(decimal),13,false,22));
                            ret.Add("RETRIES_ALLOWED",new FieldObjectDefinition("RETRIES_ALLOWED",typeof(decimal),13,false,22));
                            ret.Add("MINS_BEFORE_RETRY",new FieldObjectDefinition("MINS_BEFORE_RETRY",typeof(decimal),13,false,22));
                            ret.Add("PASSWORD_RESET",new FieldObjectDefinition("PASSWORD_RESET",typeof(string),11,false,1));
                            retInit = true;
                            }
                        }
                    }
                return ret;
                }
            }
        }
    }
