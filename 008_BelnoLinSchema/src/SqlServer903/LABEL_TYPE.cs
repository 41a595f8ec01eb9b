/*
 * Holds the LABEL_TYPE column map for SQL Server 9.0.3: a single NVarChar ID entry marked true,
 * built once into a shared static list.
 */
namespace BelnoLin.Schema.SqlServer903
{
    using System.Collections.Generic;
    using BelnoLin.Schema;

    public class LABEL_TYPE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 3, BelnoLin.Schema.EngineTypeEnum.SqlServer); }
        }

        public string TableName { get { return "LABEL_TYPE"; } }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // This is the only entry, so Fields has a Count of one after the first
                            // read.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), System.Data.SqlDbType.NVarChar.GetHashCode(), true, 30));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
        /// <summary>
        /// The first read of Fields fills this list.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
        static bool retInit = false;
    }
}
