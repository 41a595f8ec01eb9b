using System;
using System.Collections.Generic;
using BelnoLin.Schema.SqlServer700;
using BelnoLin.Exceptions;
using BelnoLin.DatabaseOperations;

namespace BelnoLin.Schema.SqlServer700
{
    /// <summary>
    /// Schema for SETUP_TYPE_ATTRIB, keyed on the SETUP_ID and ATTRIBUTE_ID pair.
    /// </summary>
    public class SETUP_TYPE_ATTRIB : iTableObjectSchema
    {

        private static SortedList<string, FieldObjectDefinition> ret;
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer); }
        }
        public string TableName
        {
            get { return "SETUP_TYPE_ATTRIB"; }
        }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get {
            // The list is built once and shared by every instance.
            if (ret == null)
            {
                ret = new SortedList<string, FieldObjectDefinition>();
                ret.Add("SETUP_ID", new FieldObjectDefinition("SETUP_ID", typeof(System.String), 22, true, 15));
                ret.Add("ATTRIBUTE_ID", new FieldObjectDefinition("ATTRIBUTE_ID", typeof(System.String), 22, true, 15));
                // RANK uses decimal type code 8 with length 10, the same code and length as
                // TRANSACTION_ID.
                ret.Add("RANK", new FieldObjectDefinition("RANK", typeof(decimal), 8, false, 10));
                // SORT_KEY and SORT_SEQUENCE are single-character columns.
                ret.Add("SORT_KEY", new FieldObjectDefinition("SORT_KEY", typeof(System.String), 3, false, 1));
                ret.Add("SORT_SEQUENCE", new FieldObjectDefinition("SORT_SEQUENCE", typeof(System.String), 3, false, 1));
            }
            return ret;
            }
        }
    }
}
