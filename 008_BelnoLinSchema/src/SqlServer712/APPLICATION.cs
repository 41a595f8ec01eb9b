/*
 * Declares the six columns of the APPLICATION table for SQL Server 7.1.2. They are filled once
 * into a static sorted list that all instances share and that Fields returns. PROGRAM_ID and
 * LANGUAGE_ID are the two columns added with the fourth argument true.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace BelnoLin.Schema.SqlServer712
{
    /// <summary>
    /// APPLICATION Application
    /// </summary>
    public class APPLICATION : iTableObjectSchema
    {
        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "APPLICATION"; } }
        /// <summary>
        /// The list is static, so the first read of Fields on any instance fills it for all of
        /// them. Later reads return it unchanged.
        /// </summary>
        static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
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
                            // PROGRAM_ID is VarChar with 80, the same as in APPLICATION_FIELDS,
                            // where it is also added with the fourth argument true.
                            ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(string), (int)SqlDbType.VarChar, true, 80));
                            ret.Add("LANGUAGE_ID", new FieldObjectDefinition("LANGUAGE_ID", typeof(string), (int)SqlDbType.VarChar, true, 3));
                            ret.Add("MENU_STRING", new FieldObjectDefinition("MENU_STRING", typeof(string), (int)SqlDbType.VarChar, false, 40));
                            // TYPE and MODULE are single-character Char columns. In key order the
                            // list runs CMD_LINE_ARGS, LANGUAGE_ID, MENU_STRING, MODULE,
                            // PROGRAM_ID, TYPE.
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), (int)SqlDbType.Char, false, 1));
                            ret.Add("CMD_LINE_ARGS", new FieldObjectDefinition("CMD_LINE_ARGS", typeof(string), (int)SqlDbType.VarChar, false, 80));
                            ret.Add("MODULE", new FieldObjectDefinition("MODULE", typeof(string), (int)SqlDbType.Char, false, 1));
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
