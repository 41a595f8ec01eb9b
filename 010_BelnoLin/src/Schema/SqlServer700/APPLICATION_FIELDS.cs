using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer700
{
    /// <summary>
    /// Column metadata for APPLICATION_FIELDS, keyed by PROGRAM_ID plus FIELD_ID.
    /// </summary>
    public class APPLICATION_FIELDS : iTableObjectSchema
    {
        #region iTableObjectSchema Members
        /// <summary>
        /// A separate static cache per class, so each table's list is built independently.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret;

        

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7,0,0, EngineTypeEnum.SqlServer ); }
        }

        public string TableName
        {
            get { return "APPLICATION_FIELDS"; }
        }

        public SortedList<string, FieldObjectDefinition> Fields

        {
            get {
                // A lazy one-time build without locking, the same as the other schema classes.
                if (ret ==  null)
                {
                    // PROGRAM_ID has the same type, code and size 80 as in APPLICATION.
                    ret = new SortedList<string, FieldObjectDefinition>(); ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(System.String), 22, true, 80));
                    ret.Add("FIELD_ID", new FieldObjectDefinition("FIELD_ID", typeof(System.String), 22, true, 30));
                    ret.Add("FIELD_DESCRIPTION", new FieldObjectDefinition("FIELD_DESCRIPTION", typeof(System.String), 22, false, 80));

                }
                return ret;
            }
        }

        #endregion
    }
}
