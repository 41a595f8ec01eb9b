/*
 * Supplies the column layout of the DATA_EXPORT table for the Oracle 9.0.4 engine. TableName
 * returns a constant, ObjectVersion builds a fresh version object on every read, and Fields fills
 * one static SortedList on its first read and returns that same list ever after. The fill is
 * guarded by a flag tested before and after a lock on the list, so threads that race on the first
 * read still add the seventeen columns once.
 */
namespace BelnoLin.Schema.Oracle904
{
	#region using
	using System;
    using System.Collections.Generic;
    using System.Collections;
    #endregion

	public class DATA_EXPORT : iTableObjectSchema
	{
        #region Constructors
        public DATA_EXPORT()
        { }

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle);
            }
        }

        /// <summary>
        /// One list per class, shared by every instance and also serving as the lock object; the
        /// default string comparer keeps keys sorted, so enumeration starts at ABUT_PREVIOUS and
        /// ends at TYPE, not in the order the columns are added below.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public string TableName
        {
            get
            {
                return "DATA_EXPORT";
            }
        }

        #endregion

        #region Fields
        /// <summary>
        /// Contains structure definition
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Tested again under the lock because another thread may have filled the
                        // list while this one waited; skipping it would re-add "ID" and throw
                        // ArgumentException.
                        if (!retInit)
                        {
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 14, true, 15));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), 11, true, 1));
                            ret.Add("CONTEXT", new FieldObjectDefinition("CONTEXT", typeof(String), 11, true, 1));
                            ret.Add("START_AT", new FieldObjectDefinition("START_AT", typeof(Decimal), 13, true, 22));
                            ret.Add("ABUT_PREVIOUS", new FieldObjectDefinition("ABUT_PREVIOUS", typeof(String), 11, false, 1));
                            ret.Add("DATA_EXPRESSION", new FieldObjectDefinition("DATA_EXPRESSION", typeof(String), 14, false, 250));
                            ret.Add("DATA_LENGTH", new FieldObjectDefinition("DATA_LENGTH", typeof(Decimal), 13, false, 22));
                            ret.Add("DATA_SCALE", new FieldObjectDefinition("DATA_SCALE", typeof(Decimal), 13, false, 22));
                            ret.Add("DATA_TYPE", new FieldObjectDefinition("DATA_TYPE", typeof(String), 11, false, 1));
                            ret.Add("QUOTE_DATA", new FieldObjectDefinition("QUOTE_DATA", typeof(String), 11, false, 1));
                            ret.Add("COMMA_SEPARATE", new FieldObjectDefinition("COMMA_SEPARATE", typeof(String), 11, false, 1));
                            ret.Add("TERMINATE_RECORD", new FieldObjectDefinition("TERMINATE_RECORD", typeof(String), 11, false, 1));
                            ret.Add("FIELD_DELIMITER", new FieldObjectDefinition("FIELD_DELIMITER", typeof(String), 11, false, 1));
                            ret.Add("TEXT_QUALIFIER", new FieldObjectDefinition("TEXT_QUALIFIER", typeof(String), 11, false, 1));
                            ret.Add("INDENT_LVL", new FieldObjectDefinition("INDENT_LVL", typeof(Decimal), 13, false, 22));
                            ret.Add("TAG", new FieldObjectDefinition("TAG", typeof(String), 14, false, 254));
                            ret.Add("IS_ATTRIBUTE", new FieldObjectDefinition("IS_ATTRIBUTE", typeof(String), 14, false, 1));

                            retInit = true;
                        }
                    }
                }
                // Hands out the shared list itself, so an entry a caller adds or removes changes
                // the layout seen by every DATA_EXPORT instance.
                return ret;
            }
        }
        #endregion
	}
}
