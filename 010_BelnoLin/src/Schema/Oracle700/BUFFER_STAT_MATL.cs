/*
 * Defines the five columns of BUFFER_STAT_MATL for Oracle at version 7.0.0; the SortedList is
 * created on the first read of Fields and reused from the static field afterwards.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
    public class BUFFER_STAT_MATL : iTableObjectSchema
    {
        static private SortedList<string, FieldObjectDefinition> ret = null;
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "BUFFER_STAT_MATL"; } }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // All five columns pass true for the boolean argument; they alternate between
                    // Decimal with 13 and 22 and String with 22, the String ones differing only in
                    // their last value.
                    ret.Add("BUFFER_STATUS_ID", new FieldObjectDefinition("BUFFER_STATUS_ID", typeof(Decimal), 13, true, 22));
                    ret.Add("SUPPLY_TYPE", new FieldObjectDefinition("SUPPLY_TYPE", typeof(String), 22, true, 2));
                    ret.Add("SUPPLY_BASE_ID", new FieldObjectDefinition("SUPPLY_BASE_ID", typeof(String), 22, true, 30));
                    ret.Add("SUPPLY_SEQ_NO", new FieldObjectDefinition("SUPPLY_SEQ_NO", typeof(Decimal), 13, true, 22));
                    ret.Add("SUPPLY_NO", new FieldObjectDefinition("SUPPLY_NO", typeof(Decimal), 13, true, 22));
                }
                return ret;
            }
        }
    }
}
