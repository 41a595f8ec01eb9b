using System;
using System.Collections.Generic;
using BelnoLin.Schema.SqlServer700;
using BelnoLin.Exceptions;
using BelnoLin.DatabaseOperations;

namespace BelnoLin.Schema.SqlServer700
{
    /// <summary>
    /// Schema for SETUP_ATTRIBUTE, keyed on a 15-character ID.
    /// </summary>
    public class SETUP_ATTRIBUTE : iTableObjectSchema
    {

        private static SortedList<string, FieldObjectDefinition> ret;
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer); }
        }
        public string TableName
        {
            get { return "SETUP_ATTRIBUTE"; }
        }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get {
            // The list is built once on first read and shared through the static field.
            if (ret == null)
            {
                ret = new SortedList<string, FieldObjectDefinition>();
                ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 22, true, 15));
                ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 22, false, 80));
                // DATA_TYPE is a single-character column, with type code 3 and length 1.
                ret.Add("DATA_TYPE", new FieldObjectDefinition("DATA_TYPE", typeof(System.String), 3, false, 1));
            }
            return ret;
            }
        }
    }
}
