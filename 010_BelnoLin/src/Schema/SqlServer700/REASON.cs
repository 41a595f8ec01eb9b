namespace BelnoLin.Schema.SqlServer700
{
    using System.Collections.Generic;
    using System.Collections;
    using BelnoLin;

    /// <summary>
    /// Column layout of REASON, keyed by TYPE plus CODE. The same CODE may therefore repeat under
    /// different types.
    /// </summary>
    public class REASON : iTableObjectSchema
    {
        private static SortedList<string, FieldObjectDefinition> ret;

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer);
            }
        }

        public string TableName
        {
            get
            {
                return "REASON";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // TYPE is a two-character type-code-3 column here, where most such columns are
                    // size 1.
                    ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 3, true, 2));
                    ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), 22, true, 15));
                    ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 50));
                    ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), 22, false, 30));
                }
                return ret;
            }
        }
    }
}
