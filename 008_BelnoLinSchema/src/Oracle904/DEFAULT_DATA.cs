/*
 * Supplies the five-column layout of the DEFAULT_DATA table for the Oracle 9.0.4 engine, built
 * lazily into a static SortedList that every instance shares. SITE_ID, USER_ID, TABLE_NAME and
 * COLUMN_NAME are added with the flag true; DEFAULT_STRING is the only one with false.
 */
namespace BelnoLin.Schema.Oracle904
{
	#region using
	using System;
    using System.Collections.Generic;
    using System.Collections;
    #endregion

	public class DEFAULT_DATA : iTableObjectSchema
	{
        #region Constructors
        public DEFAULT_DATA()
        { }

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle);
            }
        }

        /// <summary>
        /// Enumeration follows key order: COLUMN_NAME, DEFAULT_STRING, SITE_ID, TABLE_NAME,
        /// USER_ID.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public string TableName
        {
            get
            {
                return "DEFAULT_DATA";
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
                        // This second test under the lock stops a waiting thread from re-adding
                        // SITE_ID after the first thread has finished.
                        if (!retInit)
                        {
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), 14, true, 15));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(String), 14, true, 20));
                            ret.Add("TABLE_NAME", new FieldObjectDefinition("TABLE_NAME", typeof(String), 14, true, 30));
                            ret.Add("COLUMN_NAME", new FieldObjectDefinition("COLUMN_NAME", typeof(String), 14, true, 30));
                            ret.Add("DEFAULT_STRING", new FieldObjectDefinition("DEFAULT_STRING", typeof(String), 14, false, 100));

                            retInit = true;
                        }
                    }
                }
                // Callers receive the shared list, not a copy.
                return ret;
            }
        }
        #endregion
	}
}
