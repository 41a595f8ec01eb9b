/*
 * Supplies the fifteen-column layout of the DBR_EVENT_DETECT table for the Oracle 9.0.4 engine.
 * The name and version are fixed values, and Fields lazily builds a static SortedList of column
 * definitions under a double-checked lock, then returns that one list to all instances. Every
 * column here is added with the flag argument set to false.
 */
namespace BelnoLin.Schema.Oracle904
{
	#region using
	using System;
    using System.Collections.Generic;
    using System.Collections;
    #endregion

	public class DBR_EVENT_DETECT : iTableObjectSchema
	{
        #region Constructors
        public DBR_EVENT_DETECT()
        { }

        /// <summary>
        /// Returns a new ObjectVersion on each read, so two reads yield distinct objects carrying
        /// the same numbers.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle);
            }
        }

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Shared by every instance; this class never resets it once true, so the fifteen Adds run
        /// only once.
        /// </summary>
        private static bool retInit = false;

        public string TableName
        {
            get
            {
                return "DBR_EVENT_DETECT";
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
                        if (!retInit)
                        {
                            ret.Add("EVENT_CLASS", new FieldObjectDefinition("EVENT_CLASS", typeof(String), 14, false, 2));
                            ret.Add("EVENT_ACTION", new FieldObjectDefinition("EVENT_ACTION", typeof(String), 14, false, 2));
                            // CREATE_DATE is the only DateTime column here and pairs code 6 with
                            // 7, where Decimal columns pair 13 with 22 and String columns use 11
                            // or 14.
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("DOC_TYPE", new FieldObjectDefinition("DOC_TYPE", typeof(String), 14, false, 2));
                            ret.Add("DOC_BASE_ID", new FieldObjectDefinition("DOC_BASE_ID", typeof(String), 14, false, 30));
                            ret.Add("DOC_LOT_ID", new FieldObjectDefinition("DOC_LOT_ID", typeof(String), 14, false, 15));
                            ret.Add("DOC_SPLIT_ID", new FieldObjectDefinition("DOC_SPLIT_ID", typeof(String), 14, false, 3));
                            ret.Add("DOC_SUB_ID", new FieldObjectDefinition("DOC_SUB_ID", typeof(String), 14, false, 3));
                            ret.Add("DOC_SEQ_NO", new FieldObjectDefinition("DOC_SEQ_NO", typeof(Decimal), 13, false, 22));
                            ret.Add("DOC_SUB_SEQ_NO", new FieldObjectDefinition("DOC_SUB_SEQ_NO", typeof(Decimal), 13, false, 22));
                            ret.Add("CAUSE", new FieldObjectDefinition("CAUSE", typeof(String), 14, false, 5));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(String), 14, false, 20));
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(String), 11, false, 1));
                            ret.Add("ERROR_MSG", new FieldObjectDefinition("ERROR_MSG", typeof(String), 14, false, 250));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), 14, false, 15));

                            // Set only after every Add has run, so an exception part way leaves it
                            // false and the next read retries, then throws on re-adding
                            // EVENT_CLASS.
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
