using System;
using System.Collections.Generic;
using BelnoLin.Schema.SqlServer700;
using BelnoLin.Exceptions;
using BelnoLin.DatabaseOperations;

namespace BelnoLin.Schema.SqlServer700
{
    /// <summary>
    /// Schema for SHIP_REASON, keyed on the TYPE and CODE pair.
    /// </summary>
    public class SHIP_REASON : iTableObjectSchema
    {

        private static SortedList<string, FieldObjectDefinition> ret;
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer); }
        }
        public string TableName
        {
            get { return "SHIP_REASON"; }
        }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get {
            // The list is built once and cached statically.
            if (ret == null)
            {
                ret = new SortedList<string, FieldObjectDefinition>();
                // TYPE is a one-character key column, so the same CODE can appear once under each
                // type.
                ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 3, true, 1));
                ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(System.String), 22, true, 15));
                ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 22, false, 50));
                // GL_ACCT_ID has length 30, wider than the 15 used by the other IDs.
                ret.Add("GL_ACCT_ID", new FieldObjectDefinition("GL_ACCT_ID", typeof(System.String), 22, false, 30));
                ret.Add("DEFAULT_WHSE_ID", new FieldObjectDefinition("DEFAULT_WHSE_ID", typeof(System.String), 22, false, 15));
            }
            return ret;
            }
        }
    }
}
