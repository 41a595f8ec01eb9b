/*
 * Gives the STATE_PROVINCE table's name, an Oracle 7.0.0 version tag and a two-entry column list,
 * CODE and NAME, built once on first use.
 */
using System;
using System.Collections.Generic;
using Synergy.Enumerators;

namespace BelnoLin.Schema.Oracle700
{
    public class STATE_PROVINCE : iTableObjectSchema
    {

        /// <summary>
        /// Static, so the list built by the first Fields read is reused by every instance
        /// afterwards.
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
                return "STATE_PROVINCE";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // CODE is the only entry passed true as the fourth argument; NAME gets false.
                    ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(System.String), 22, true, 10));
                    ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(System.String), 22, false, 40));
                }
                return ret;
            }
        }

    }
}
