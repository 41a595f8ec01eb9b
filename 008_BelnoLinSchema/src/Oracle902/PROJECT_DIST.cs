/*
 * Exposes the Oracle 9.0.2 PROJECT_DIST table: a constant name, a version object, and twenty-one
 * column definitions of string, decimal and DateTime type. Fields fills a class-wide SortedList
 * under a lock on its first call and returns that same list afterwards. Every instance therefore
 * shares one set of definitions, and callers should not edit it.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle902
{
    public class PROJECT_DIST
        : BelnoLin.Schema.iTableObjectSchema
    {

        #region iTableObjectSchema Members
        public BelnoLin.Schema.ObjectVersion ObjectVersion
        {
            get
            {
                return new BelnoLin.Schema.ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle);
            }
        }

        #endregion

        #region iTableDefinition Members

        public string TableName
        {
            get
            {
                return "PROJECT_DIST";
            }
        }

        /// <summary>
        /// Holds the column definitions and is also the object locked during the one-time fill.
        /// </summary>
        static SortedList<string, BelnoLin.Schema.FieldObjectDefinition> ret = new SortedList<string, BelnoLin.Schema.FieldObjectDefinition>();
        /// <summary>
        /// Stays false until the fill below has added every column.
        /// </summary>
        static bool retInit = false;
        public System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // The first six columns carry true in the fourth argument; after them,
                            // only CURRENCY_ID does.
                            ret.Add("PROJECT_ID", new BelnoLin.Schema.FieldObjectDefinition("PROJECT_ID", typeof(string), 14, true, 15));
                            ret.Add("SOURCE_TYPE", new BelnoLin.Schema.FieldObjectDefinition("SOURCE_TYPE", typeof(string), 14, true, 20));
                            ret.Add("SOURCE_ID", new BelnoLin.Schema.FieldObjectDefinition("SOURCE_ID", typeof(string), 14, true, 30));
                            ret.Add("DIST_NO", new BelnoLin.Schema.FieldObjectDefinition("DIST_NO", typeof(decimal), 13, true, 22));
                            ret.Add("ENTRY_NO", new BelnoLin.Schema.FieldObjectDefinition("ENTRY_NO", typeof(decimal), 13, true, 22));
                            ret.Add("PROJECT_SUMMARY_ID", new BelnoLin.Schema.FieldObjectDefinition("PROJECT_SUMMARY_ID", typeof(string), 14, true, 15));
                            ret.Add("SITE_ID", new BelnoLin.Schema.FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
                            ret.Add("AMOUNT", new BelnoLin.Schema.FieldObjectDefinition("AMOUNT", typeof(decimal), 13, false, 22));
                            // AMOUNT_TYPE is a string with 14 and a last argument of 2. This
                            // differs from the columns coded 11, such as POSTING_STATUS and
                            // NATIVE, which all end in 1.
                            ret.Add("AMOUNT_TYPE", new BelnoLin.Schema.FieldObjectDefinition("AMOUNT_TYPE", typeof(string), 14, false, 2));
                            ret.Add("GL_ACCOUNT_ID", new BelnoLin.Schema.FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), 14, false, 30));
                            ret.Add("POSTING_STATUS", new BelnoLin.Schema.FieldObjectDefinition("POSTING_STATUS", typeof(string), 11, false, 1));
                            // DateTime columns, here and at CREATE_DATE, are registered with 6 and
                            // 7.
                            ret.Add("POSTING_DATE", new BelnoLin.Schema.FieldObjectDefinition("POSTING_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("SOURCE_LOT_ID", new BelnoLin.Schema.FieldObjectDefinition("SOURCE_LOT_ID", typeof(string), 14, false, 3));
                            ret.Add("SOURCE_SPLIT_ID", new BelnoLin.Schema.FieldObjectDefinition("SOURCE_SPLIT_ID", typeof(string), 14, false, 3));
                            ret.Add("SOURCE_SUB_ID", new BelnoLin.Schema.FieldObjectDefinition("SOURCE_SUB_ID", typeof(string), 14, false, 3));
                            ret.Add("BATCH_ID", new BelnoLin.Schema.FieldObjectDefinition("BATCH_ID", typeof(string), 14, false, 15));
                            ret.Add("CREATE_DATE", new BelnoLin.Schema.FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("USER_ID", new BelnoLin.Schema.FieldObjectDefinition("USER_ID", typeof(string), 14, false, 20));
                            // CURRENCY_ID is added near the end yet carries true like the leading
                            // columns; SortedList places it by key among the others.
                            ret.Add("CURRENCY_ID", new BelnoLin.Schema.FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, true, 15));
                            ret.Add("NATIVE", new BelnoLin.Schema.FieldObjectDefinition("NATIVE", typeof(string), 11, false, 1));
                            ret.Add("HOURS", new BelnoLin.Schema.FieldObjectDefinition("HOURS", typeof(decimal), 13, false, 22));

                            // Marks the list complete only after all twenty-one Adds.
                            retInit = true;
                        }
                    }
                }

                // Returns the same instance on every call.
                return ret;
            }
        }

        #endregion
    }
}
