using System;
using System.Collections.Generic;
using BelnoLin.Schema.SqlServer700;
using BelnoLin.Exceptions;
using BelnoLin.DatabaseOperations;

namespace BelnoLin.Schema.SqlServer700
{
    /// <summary>
    /// Schema for SHIP_VIA, keyed on CODE.
    /// </summary>
    public class SHIP_VIA : iTableObjectSchema
    {

        private static SortedList<string, FieldObjectDefinition> ret;
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer); }
        }
        public string TableName
        {
            get { return "SHIP_VIA"; }
        }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get {
            // The list is built lazily and shared by all instances.
            if (ret == null)
            {
                ret = new SortedList<string, FieldObjectDefinition>();
                // CODE has length 40, which matches SHIP_VIA_CODE in SHIP_VIA_SYNC.
                ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(System.String), 22, true, 40));
                ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 22, false, 80));
            }
            return ret;
            }
        }
    }
}
