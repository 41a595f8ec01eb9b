using System;
using System.Collections.Generic;
using BelnoLin.Schema.SqlServer700;
using BelnoLin.Exceptions;
using BelnoLin.DatabaseOperations;

namespace BelnoLin.Schema.SqlServer700
{
    /// <summary>
    /// Schema for SERVICE_UNIT_CONV, keyed on the service and the pair of units.
    /// </summary>
    public class SERVICE_UNIT_CONV : iTableObjectSchema
    {

        private static SortedList<string, FieldObjectDefinition> ret;
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer); }
        }
        public string TableName
        {
            get { return "SERVICE_UNIT_CONV"; }
        }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get {
            // The list is built on first access and then reused by every instance.
            if (ret == null)
            {
                ret = new SortedList<string, FieldObjectDefinition>();
                ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID", typeof(System.String), 22, true, 15));
                // FROM_UM and TO_UM are separate key columns, so each direction of a unit pair is
                // its own row.
                ret.Add("FROM_UM", new FieldObjectDefinition("FROM_UM", typeof(System.String), 22, true, 15));
                ret.Add("TO_UM", new FieldObjectDefinition("TO_UM", typeof(System.String), 22, true, 15));
                // CONVERSION_FACTOR is the only column outside the key.
                ret.Add("CONVERSION_FACTOR", new FieldObjectDefinition("CONVERSION_FACTOR", typeof(decimal), 5, false, 15));
            }
            return ret;
            }
        }
    }
}
