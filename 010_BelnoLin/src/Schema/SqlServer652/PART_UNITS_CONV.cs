/*
 * Provides the PART_UNITS_CONV column layout for the SqlServer652 schema: the version, the table
 * name and four column definitions, with the list kept in a static field that the first read of
 * Fields fills.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
    public class PART_UNITS_CONV : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get  
            {
                return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer);
            }
        }

        public string TableName
        {
            get
            {
                return "PART_UNITS_CONV";
            }
        }

        private static SortedList<string, FieldObjectDefinition> ret;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();

                    // The three string entries pass true and CONVERSION_FACTOR passes false;
                    // because keys are kept sorted, enumeration yields CONVERSION_FACTOR first,
                    // then FROM_UM, PART_ID and TO_UM.
                    ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), 22, true, 30));
                    ret.Add("FROM_UM", new FieldObjectDefinition("FROM_UM", typeof(System.String), 22, true, 15));
                    ret.Add("TO_UM", new FieldObjectDefinition("TO_UM", typeof(System.String), 22, true, 15));
                    ret.Add("CONVERSION_FACTOR", new FieldObjectDefinition("CONVERSION_FACTOR", typeof(System.Decimal), 5, false, 15));
                }
                return ret;
            }
        }
    }
}
