using BelnoLin.Schema;
using System.Collections.Generic;
namespace BelnoLin.Schema.SqlServer700
{
    /// <summary>
    /// Schema of the PREF_DESCRIPTION table for SQL Server at version 7.0.0.
    /// </summary>
    public class PREF_DESCRIPTION : iTableObjectSchema
    {
        /// <summary>
        /// Static cache filled on the first read of Fields.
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
                return "PREF_DESCRIPTION";
            }
        }

        public System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> Fields
        {
            get
            {
                // The list is built once and then shared.
                if ((ret == null))
                {
                    ret = new System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition>();
                    // SECTION and ENTRY form the key. Their definitions match the same columns in
                    // PREFERENCES.
                    ret.Add("SECTION", new BelnoLin.Schema.FieldObjectDefinition("SECTION", typeof(string), 22, true, 100));
                    ret.Add("ENTRY", new BelnoLin.Schema.FieldObjectDefinition("ENTRY", typeof(string), 22, true, 100));
                    ret.Add("VALUE", new BelnoLin.Schema.FieldObjectDefinition("VALUE", typeof(string), 22, false, 100));
                    ret.Add("DESCRIPTION", new BelnoLin.Schema.FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 250));
                }

                return ret;
            }
        }
    }
}
