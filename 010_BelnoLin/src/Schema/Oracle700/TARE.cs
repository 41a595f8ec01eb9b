/*
 * Gives the TARE table's name, an Oracle 7.0.0 version tag and two column definitions, ID and
 * BOL_ID. They are built once and shared by all instances.
 */
using System;
using System.Collections.Generic;
using Synergy.Enumerators;

namespace BelnoLin.Schema.Oracle700
{
    public class TARE : iTableObjectSchema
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
                return "TARE";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Only the first Fields read fills the list; later reads skip this block and
                // return the cached object.
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 22, true, 30));
                    // BOL_ID is a String like ID but is passed false and a last argument of 20
                    // instead of 30.
                    ret.Add("BOL_ID", new FieldObjectDefinition("BOL_ID", typeof(System.String), 22, false, 20));
                }
                return ret;
            }
        }

    }
}
