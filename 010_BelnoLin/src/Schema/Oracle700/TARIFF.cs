/*
 * Gives the TARIFF table's name, an Oracle 7.0.0 version tag and two String column definitions,
 * CODE and DESCRIPTION. The list is lazily built into a static field.
 */
using System;
using System.Collections.Generic;
using Synergy.Enumerators;

namespace BelnoLin.Schema.Oracle700
{
    public class TARIFF : iTableObjectSchema
    {

        /// <summary>
        /// One list for the whole type: instances share it, so a change made through one instance's
        /// Fields shows in all.
        /// </summary>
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
                return "TARIFF";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // CODE is the single entry passed true; DESCRIPTION carries false with a last
                    // argument of 50.
                    ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(System.String), 22, true, 15));
                    ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 22, false, 50));
                }
                return ret;
            }
        }

    }
}
