using System.Collections.Generic;
using System.Data;

namespace BelnoLin.Schema.SqlServer700
{
    /// <summary>
    /// Schema of BUDGET_CODE: a single-column key ID of up to 15 characters plus a 40-character
    /// description.
    /// </summary>
    public class BUDGET_CODE : iTableObjectSchema
    {

        static SortedList<string, FieldObjectDefinition> ret;
        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer); }
        }

        public string TableName
        {
            get { return "BUDGET_CODE"; }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Built on first read and shared through the static field by all instances.
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), (int)SqlDbType.VarChar, true, 15));
                    ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), (int)SqlDbType.VarChar, false, 40));
                }
                return ret;
            }
        }

        #endregion
    }
}
