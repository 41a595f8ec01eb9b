/*
 * Gives the T_NORMAL_DIST table's name, an Oracle 7.0.0 version tag and two Decimal column
 * definitions. The definitions are built once and cached in a static field.
 */
using System;
using System.Collections.Generic;
using Synergy.Enumerators;

namespace BelnoLin.Schema.Oracle700
{
    public class T_NORMAL_DIST : iTableObjectSchema
    {

        private static SortedList<string, FieldObjectDefinition> ret;

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "T_NORMAL_DIST";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The first read fills the list; later reads return it as is.
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // The key "T" is the entry passed true; both entries use 13 and 22.
                    ret.Add("T", new FieldObjectDefinition("T", typeof(System.Decimal), 13, true, 22));
                    ret.Add("OUTSIDE_OF_LIM", new FieldObjectDefinition("OUTSIDE_OF_LIM", typeof(System.Decimal), 13, false, 22));
                }
                return ret;
            }
        }

    }
}
