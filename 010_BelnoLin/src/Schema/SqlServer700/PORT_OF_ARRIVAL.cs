using BelnoLin.Schema;
using System.Collections.Generic;
namespace BelnoLin.Schema.SqlServer700
{
    /// <summary>
    /// Schema of the PORT_OF_ARRIVAL table for SQL Server at version 7.0.0.
    /// </summary>
    public class PORT_OF_ARRIVAL : iTableObjectSchema
    {
        /// <summary>
        /// Static cache built lazily in Fields.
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
                return "PORT_OF_ARRIVAL";
            }
        }

        public System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> Fields
        {
            get
            {
                // The list is built once and then reused.
                if ((ret == null))
                {
                    ret = new System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition>();
                    // CODE is the key. These definitions are identical to those of PORT_OF_TRANS,
                    // so a change to one table may need the same change to the other.
                    ret.Add("CODE", new BelnoLin.Schema.FieldObjectDefinition("CODE", typeof(string), 22, true, 25));
                    ret.Add("DESCRIPTION", new BelnoLin.Schema.FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 50));
                }

                return ret;
            }
        }
    }
}
