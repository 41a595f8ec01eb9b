using BelnoLin.Schema;
using System.Collections.Generic;
namespace BelnoLin.Schema.SqlServer700
{
    /// <summary>
    /// Schema of the PORT_OF_TRANS table for SQL Server at version 7.0.0.
    /// </summary>
    public class PORT_OF_TRANS : iTableObjectSchema
    {
        /// <summary>
        /// Static cache shared by all instances.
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
                return "PORT_OF_TRANS";
            }
        }

        public System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> Fields
        {
            get
            {
                // The list is built once and returned unchanged on every later read.
                if ((ret == null))
                {
                    ret = new System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition>();
                    // Defined the same way as PORT_OF_ARRIVAL, with CODE as the key.
                    ret.Add("CODE", new BelnoLin.Schema.FieldObjectDefinition("CODE", typeof(string), 22, true, 25));
                    ret.Add("DESCRIPTION", new BelnoLin.Schema.FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 50));
                }

                return ret;
            }
        }
    }
}
