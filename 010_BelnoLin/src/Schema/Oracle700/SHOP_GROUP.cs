/*
 * Gives the schema layer the SHOP_GROUP table: its name, a 7.0.0 Oracle version object and a
 * four-column map keyed by name. The map is filled on the first read of Fields into a static
 * field, and the same instance is returned on every later read.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
    /// <summary>
    /// Object containing a definition of the SHOP_GROUP table.
    /// </summary>
    public class SHOP_GROUP : iTableObjectSchema
    {
        /// <summary>
        /// Static cache for Fields, shared by all instances.
        /// </summary>
        static private SortedList<String, FieldObjectDefinition> ret;

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle); }
        }

        public string TableName { get { return "SHOP_GROUP"; } }

        public SortedList<String, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // GROUP_RESOURCE_ID, SEQ_NO and SUB_RESOURCE_ID pass true as the fourth
                    // argument. EFFICIENCY_FACTOR passes false.
                    ret.Add("GROUP_RESOURCE_ID", new FieldObjectDefinition("GROUP_RESOURCE_ID", typeof(System.String), 22, true, 15));
                    ret.Add("SEQ_NO", new FieldObjectDefinition("SEQ_NO", typeof(System.Decimal), 13, true, 22));
                    ret.Add("SUB_RESOURCE_ID", new FieldObjectDefinition("SUB_RESOURCE_ID", typeof(System.String), 22, true, 15));
                    ret.Add("EFFICIENCY_FACTOR", new FieldObjectDefinition("EFFICIENCY_FACTOR", typeof(System.Decimal), 13, false, 22));
                    // Key order puts EFFICIENCY_FACTOR first when enumerating, although it is
                    // added last.
                    return ret;
                }
                else
                    return ret;
            }
        }
    }
}
