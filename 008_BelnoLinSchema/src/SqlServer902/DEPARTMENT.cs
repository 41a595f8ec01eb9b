// Source Data: SQLServer

namespace BelnoLin.Schema.SqlServer902
{
    /// <summary>
    /// Describes the DEPARTMENT table. Every instance returns the same version, the same name and
    /// one shared list of seven field definitions.
    /// </summary>
    public class DEPARTMENT : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9,0,2,EngineTypeEnum.SqlServer);
            }
        }

        public string TableName 
        {
            get
            {
                return "DEPARTMENT";
            }
        }

        /// <summary>
        /// Static and created at class load. It is filled in place by the Fields getter rather than
        /// replaced, so the object used as the lock stays the same.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    // The lock covers the recheck and all seven adds, so two threads that reach
                    // this point together still produce one filled list.
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // Of the seven entries only ID is passed true. DEFAULT_DEPARTMENT is
                            // the single string entry passed 10 and 1; the other strings pass 12
                            // with 15 or 80.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 12, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 12, false, 80));
                            ret.Add("DEFAULT_DEPARTMENT", new FieldObjectDefinition("DEFAULT_DEPARTMENT", typeof(string), 10, false, 1));
                            ret.Add("PARENT_DEPT_ID", new FieldObjectDefinition("PARENT_DEPT_ID", typeof(string), 12, false, 15));
                            ret.Add("MATL_COST_CAT_ID", new FieldObjectDefinition("MATL_COST_CAT_ID", typeof(string), 12, false, 15));
                            ret.Add("SERV_COST_CAT_ID", new FieldObjectDefinition("SERV_COST_CAT_ID", typeof(string), 12, false, 15));
                            ret.Add("LAB_COST_CAT_ID", new FieldObjectDefinition("LAB_COST_CAT_ID", typeof(string), 12, false, 15));
                            retInit = true;
                        }
                    }
                }
                // Sorted order puts DEFAULT_DEPARTMENT first and ID third. Index-based access such
                // as Values[0] therefore yields DEFAULT_DEPARTMENT, not ID.
                return ret;
            }
        }
    }
}
