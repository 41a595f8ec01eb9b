/*
 * Gives the schema layer the SHIPTO_PRICE_GROUP table: its name, a 7.0.0 Oracle version object and
 * a one-column map, built on the first read of Fields and cached statically.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
    /// <summary>
    /// Object containing a definition of the SHIPTO_PRICE_GROUP table.
    /// </summary>
    public class SHIPTO_PRICE_GROUP : iTableObjectSchema
    {
        /// <summary>
        /// Static cache, null until Fields is first read.
        /// </summary>
        static private SortedList<String, FieldObjectDefinition> ret;

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle); }
        }

        public string TableName { get { return "SHIPTO_PRICE_GROUP"; } }

        public SortedList<String, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // CODE is the table's single column and passes true as the fourth argument.
                    ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(System.String), 22, true, 15));
                    return ret;
                }
                else
                    return ret;
            }
        }
    }
}
