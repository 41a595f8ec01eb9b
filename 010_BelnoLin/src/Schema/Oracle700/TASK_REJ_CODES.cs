/*
 * Gives the TASK_REJ_CODES table's name, an Oracle 7.0.0 version tag and three column definitions.
 * The definitions are cached statically after the first Fields read.
 */
using System;
using System.Collections.Generic;
using Synergy.Enumerators;

namespace BelnoLin.Schema.Oracle700
{
    public class TASK_REJ_CODES : iTableObjectSchema
    {

        /// <summary>
        /// Null until the first Fields read; after that it holds the list every instance returns.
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
                return "TASK_REJ_CODES";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // CODE alone is passed true. DESCRIPTION and CREATE_DATE are passed false, and
                    // CREATE_DATE uses the 6 and 7 pair seen on every DateTime entry.
                    ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(System.String), 22, true, 15));
                    ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 22, false, 80));
                    ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
                }
                return ret;
            }
        }

    }
}
