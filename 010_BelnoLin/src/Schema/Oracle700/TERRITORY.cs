/*
 * Gives the TERRITORY table's name, an Oracle 7.0.0 version tag and two String column definitions,
 * built once and cached.
 */
using System;
using System.Collections.Generic;
using Synergy.Enumerators;

namespace BelnoLin.Schema.Oracle700
{
    public class TERRITORY : iTableObjectSchema
    {

        /// <summary>
        /// Static, so the one list built on first use serves every TERRITORY instance.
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
                return "TERRITORY";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // CODE is passed true with a last argument of 15; DESCRIPTION is passed false
                    // with 80.
                    ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(System.String), 22, true, 15));
                    ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 22, false, 80));
                }
                return ret;
            }
        }

    }
}
