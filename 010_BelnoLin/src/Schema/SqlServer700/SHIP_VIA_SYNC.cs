using System;
using System.Collections.Generic;
using BelnoLin.Schema.SqlServer700;
using BelnoLin.Exceptions;
using BelnoLin.DatabaseOperations;

namespace BelnoLin.Schema.SqlServer700
{
    /// <summary>
    /// Schema for SHIP_VIA_SYNC, keyed on a numeric EVENT_ID.
    /// </summary>
    public class SHIP_VIA_SYNC : iTableObjectSchema
    {

        private static SortedList<string, FieldObjectDefinition> ret;
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer); }
        }
        public string TableName
        {
            get { return "SHIP_VIA_SYNC"; }
        }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get {
            // The list is built once and cached statically.
            if (ret == null)
            {
                ret = new SortedList<string, FieldObjectDefinition>();
                ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(decimal), 8, true, 10));
                ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 3, false, 1));
                ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8));
                // SHIP_VIA_CODE is not a key column here, so several events can refer to the same
                // code.
                ret.Add("SHIP_VIA_CODE", new FieldObjectDefinition("SHIP_VIA_CODE", typeof(System.String), 22, false, 40));
                // EXCEPTION is a one-character column.
                ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(System.String), 3, false, 1));
                // SUBSCRIPTIONS is numeric, with type code 8 and length 10.
                ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(decimal), 8, false, 10));
            }
            return ret;
            }
        }
    }
}
