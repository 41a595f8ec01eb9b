/*
 * Describes the LABEL_GROUP table as a constant version, a constant name and a three-column static
 * map built on the first Fields read.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.SqlServer652
{
    public class LABEL_GROUP : iTableObjectSchema
    {
        /// <summary>
        /// Null until the first Fields read, then the one map every instance returns.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret;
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
                return "LABEL_GROUP";
            }
        }

        public SortedList<string,FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // ID is the only entry passed true; DESCRIPTION's last argument, 40, matches
                    // LABEL_FORMAT and not the 80 used in ISSUE_REASON or JOURNAL_BATCH.
                    ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 22, true, 30));
                    ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 22, false, 40));
                    // LABEL_TYPE_ID repeats the String, 22, 30 arguments it has in LABEL_FORMAT.
                    ret.Add("LABEL_TYPE_ID", new FieldObjectDefinition("LABEL_TYPE_ID", typeof(String), 22, false, 30));
                }
                return ret;
            }
        }
    }
}
