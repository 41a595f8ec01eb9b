/*
 * Gives the TC_PROJECT table's name, an Oracle 7.0.0 version tag and two column definitions, both
 * String, built once on first use.
 */
using System;
using System.Collections.Generic;
using Synergy.Enumerators;

namespace BelnoLin.Schema.Oracle700
{
    public class TC_PROJECT : iTableObjectSchema
    {

        /// <summary>
        /// Static and lazily filled, so all TC_PROJECT instances share one list.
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
                return "TC_PROJECT";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // Both entries are passed true, so neither TC_ID nor PROJECT_ID alone carries
                    // the flag; enumeration returns PROJECT_ID before TC_ID by key order.
                    ret.Add("TC_ID", new FieldObjectDefinition("TC_ID", typeof(System.String), 22, true, 15));
                    ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(System.String), 22, true, 15));
                }
                return ret;
            }
        }

    }
}
