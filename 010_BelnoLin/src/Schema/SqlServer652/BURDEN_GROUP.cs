/*
 * Describes the two-column BURDEN_GROUP table for SqlServer 6.5.2. It has a fixed name, a fresh
 * ObjectVersion per read, and a static field map built on first access and shared afterwards.
 */
namespace BelnoLin.Schema.SqlServer652
{
    public class BURDEN_GROUP : iTableObjectSchema
    {
        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer);
            }
        }

        public string TableName
        {
            get { return "BURDEN_GROUP"; }
        }

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret;

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
                    ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 22, true, 15));
                    // This has the same shape as BUDGET_TYPE's DESCRIPTION, with 80 in place of 40
                    // as the last argument.
                    ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 80));
                }
                return ret;
            }
        }

        #endregion
    }
}
