using BelnoLin.Schema;
using System.Collections.Generic;
namespace BelnoLin.Schema.SqlServer700
{
    /// <summary>
    /// Schema of the PLANNING_PART table for SQL Server at version 7.0.0.
    /// </summary>
    public class PLANNING_PART : iTableObjectSchema
    {
        /// <summary>
        /// Static cache shared across instances.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> ret;
        public BelnoLin.Schema.ObjectVersion ObjectVersion
        {
            get
            {
                return new BelnoLin.Schema.ObjectVersion(7, 0, 0, BelnoLin.Schema.EngineTypeEnum.SqlServer);
            }
        }

        public string TableName
        {
            get
            {
                return "PLANNING_PART";
            }
        }

        public System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> Fields
        {
            get
            {
                // The list is built once. Later reads return the same list object.
                if ((ret == null))
                {
                    ret = new System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition>();
                    // ID is the key and is listed with size 30, where the ID column of
                    // PHYSICAL_COUNT uses 15.
                    ret.Add("ID", new BelnoLin.Schema.FieldObjectDefinition("ID", typeof(string), 22, true, 30));
                    ret.Add("DESCRIPTION", new BelnoLin.Schema.FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 40));
                }

                return ret;
            }
        }
    }
}
