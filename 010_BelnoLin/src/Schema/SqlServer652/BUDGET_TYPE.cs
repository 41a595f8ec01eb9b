/*
 * Describes the BUDGET_TYPE table for SqlServer 6.5.2 through iTableObjectSchema. It has a fixed
 * name, a version built fresh on each read, and a field map that is built once into a static list
 * and then shared.
 */
namespace BelnoLin.Schema.SqlServer652
{
    public class BUDGET_TYPE : iTableObjectSchema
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
            get { return "BUDGET_TYPE"; }
        }

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret;

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The list is filled only on the first read. Every later read on any instance
                // returns that same object, so a change one caller makes to it is seen by all.
                if (ret == null)
                {
                    ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
                    ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 22, true, 15));
                    ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 40));
                }
                return ret;
            }
        }

        #endregion
    }
}
