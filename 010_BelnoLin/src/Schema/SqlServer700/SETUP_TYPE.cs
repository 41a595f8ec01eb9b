using System;
using System.Collections.Generic;
using BelnoLin.Schema.SqlServer700;
using BelnoLin.Exceptions;
using BelnoLin.DatabaseOperations;

namespace BelnoLin.Schema.SqlServer700
{
    /// <summary>
    /// Schema for SETUP_TYPE, with an ID key and an 80-character description.
    /// </summary>
    public class SETUP_TYPE : iTableObjectSchema
    {

        private static SortedList<string, FieldObjectDefinition> ret;
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer); }
        }
        public string TableName
        {
            get { return "SETUP_TYPE"; }
        }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get {
            // The list is built lazily and cached statically.
            if (ret == null)
            {
                ret = new SortedList<string, FieldObjectDefinition>();
                // ID is the sole key column and has length 15.
                ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 22, true, 15));
                ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 22, false, 80));
            }
            return ret;
            }
        }
    }
}
