/*
 * Describes the columns of the NOTIFICATION_TOKEN table for the Oracle 9.0.7 schema set as a
 * version tag, a table name and a column catalogue keyed by column name. The catalogue is a static
 * SortedList. It is filled once, under a lock, the first time any instance reads Fields, and every
 * instance then returns that same list.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{
    /// <summary>
    /// Auto-generated code.  Please do not attempt to modify this, as changes will be undone.
    /// </summary>
    public class NOTIFICATION_TOKEN : iTableObjectSchema
    {
        #region Interface Methods

        public ObjectVersion ObjectVersion
        {
            get
            {
                // A new ObjectVersion is built on every read instead of being cached. Its three
                // numbers match the Oracle907 namespace.
                return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "NOTIFICATION_TOKEN";
            }
        }

        /// <summary>
        /// One list serves all instances of this class. The getter hands out this object itself, so
        /// a caller that adds or removes entries changes what every other caller sees.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {

            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // Iteration follows sorted key order, not the order of these Add
                            // calls. CALCULATED_VALUE comes first and TYPE comes last.
                            ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(string), 14, true, 30));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 14, true, 10));
                            ret.Add("TOKEN", new FieldObjectDefinition("TOKEN", typeof(string), 14, true, 30));
                            ret.Add("TOKEN_TABLE", new FieldObjectDefinition("TOKEN_TABLE", typeof(string), 14, false, 50));
                            ret.Add("TOKEN_COLUMN", new FieldObjectDefinition("TOKEN_COLUMN", typeof(string), 14, false, 200));
                            ret.Add("SELECTED_TOKEN", new FieldObjectDefinition("SELECTED_TOKEN", typeof(string), 11, false, 1));
                            ret.Add("DATA_FORMAT_TYPE", new FieldObjectDefinition("DATA_FORMAT_TYPE", typeof(string), 11, false, 1));
                            ret.Add("MIN_DECIMAL_POSITIONS", new FieldObjectDefinition("MIN_DECIMAL_POSITIONS", typeof(string), 11, false, 1));
                            ret.Add("CALCULATED_VALUE", new FieldObjectDefinition("CALCULATED_VALUE", typeof(string), 11, false, 1));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
        #endregion
    }
}
