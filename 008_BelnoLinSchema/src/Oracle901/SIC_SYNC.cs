/*
 * Describes the six-column SIC_SYNC table with the shared, once-filled static field list pattern.
 * The System import is needed for the DateTime type used by CREATE_DATE. EVENT_ID is the only
 * column that passes true, and it is a decimal, unlike the string keys in most sibling classes.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{

    public class SIC_SYNC : iTableObjectSchema
    {
        /// <summary>
        /// A static list that every instance shares and every caller receives directly.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;

        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle);
            }
        }
        public string TableName
        {
            get
            {
                return "SIC_SYNC";
            }
        }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // After the first fill, reads return without locking.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Stops a thread that waited on the lock from repeating the Adds, which
                        // would throw on "EVENT_ID".
                        if (!retInit)
                        {

                            // A decimal column passing true, with 13 and 22 like the other decimal
                            // columns.
                            ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(decimal), 13, true, 22));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, false, 1));
                            // The only DateTime column here, passing 6 and 7.
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
                            // SIC_CODE passes 14 and 15, the same as CODE in SIC.
                            ret.Add("SIC_CODE", new FieldObjectDefinition("SIC_CODE", typeof(string), 14, false, 15));
                            ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(string), 11, false, 1));
                            ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(decimal), 13, false, 22));
                            // Set only after all six Adds succeed.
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
