using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer700
{
    /// <summary>
    /// Column metadata for the APPLICATION table in the 7.0 SQL Server schema. Its key is the pair
    /// PROGRAM_ID and LANGUAGE_ID.
    /// </summary>
    public class APPLICATION : iTableObjectSchema
    {
        #region iTableObjectSchema Members
        /// <summary>
        /// A static cache built lazily on the first read, with no synchronization.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret;

        

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7,0,0, EngineTypeEnum.SqlServer ); }
        }

        public string TableName
        {
            get { return "APPLICATION"; }
        }

        public SortedList<string, FieldObjectDefinition> Fields

        {
            get {
                // The list is filled only on the first call. After that the same instance is
                // returned, so any change a caller makes is seen by every later caller.
                if (ret ==  null)
                {
                    // Both PROGRAM_ID and LANGUAGE_ID carry the key flag, forming a composite key.
                    ret = new SortedList<string, FieldObjectDefinition>(); ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(System.String), 22, true, 80));
                    ret.Add("LANGUAGE_ID", new FieldObjectDefinition("LANGUAGE_ID", typeof(System.String), 22, true, 3));
                    ret.Add("MENU_STRING", new FieldObjectDefinition("MENU_STRING", typeof(System.String), 22, false, 40));
                    // TYPE and MODULE are single-character code 3 columns.
                    ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 3, false, 1));
                    ret.Add("CMD_LINE_ARGS", new FieldObjectDefinition("CMD_LINE_ARGS", typeof(System.String), 22, false, 80));
                    ret.Add("MODULE", new FieldObjectDefinition("MODULE", typeof(System.String), 3, false, 1));

                }
                return ret;
            }
        }

        #endregion
    }
}
