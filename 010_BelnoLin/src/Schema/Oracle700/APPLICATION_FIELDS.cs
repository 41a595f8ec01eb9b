/*
 * Describes the three columns of APPLICATION_FIELDS in a static list that is filled on the first
 * read of Fields and reused afterwards. The list is separate from APPLICATION's, because each
 * class has its own static ret.
 */
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle700
{
    public class APPLICATION_FIELDS : iTableObjectSchema
    {
        #region iTableObjectSchema Members

        static SortedList<string, FieldObjectDefinition> ret;
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "APPLICATION_FIELDS"; } }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // Same definition as APPLICATION's PROGRAM_ID (string, 22, true and 80); here
                    // it shares true as the fourth argument with FIELD_ID, and only DESCRIPTION
                    // passes false.
                    ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(string), 22, true, 80));
                    ret.Add("FIELD_ID", new FieldObjectDefinition("FIELD_ID", typeof(string), 22, true, 30));
                    ret.Add("FIELD_DESCRIPTION", new FieldObjectDefinition("FIELD_DESCRIPTION", typeof(string), 22, false, 80));
                }
                return ret;
            }
        }

        #endregion
    }
}
