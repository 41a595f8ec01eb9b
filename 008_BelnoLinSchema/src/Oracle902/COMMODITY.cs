/*
 * Describes the table named by TableName to the schema layer as column definitions. The
 * definitions are built once into a static list that all instances share, and later reads of
 * Fields return that list without taking the lock.
 */
using BelnoLin;

namespace BelnoLin.Schema.Oracle902
{
    public class COMMODITY : iTableObjectSchema
    {
        #region iTableObjectSchema Members
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "COMMODITY";
            }
        }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    // Locks on the shared list itself, so only one thread at a time can run the
                    // fill below.
                    lock(ret)
                    {
                        if (!retInit)
                        {
                            // CODE is the only column passing true as the fourth argument.
                            ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(System.String), 14, true, 15));
                            ret.Add("UNIV_PLAN_MATERIAL", new FieldObjectDefinition("UNIV_PLAN_MATERIAL", typeof(System.String), 14, false, 1));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 80));
                            retInit = true;
                        }
                    }
                }
                    
                return ret;
            }
        }
        #endregion
        
        /// <summary>
        /// Sorted by key, so enumeration yields CODE, DESCRIPTION, UNIV_PLAN_MATERIAL, which
        /// differs from the order of the Add calls.
        /// </summary>
        static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
    }
}
