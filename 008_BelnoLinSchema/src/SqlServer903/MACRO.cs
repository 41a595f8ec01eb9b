/*
 * Holds the MACRO column map for SQL Server 9.0.3. Three text columns, USER_ID, PROGRAM_ID and
 * NAME, carry true as the boolean argument. A fourth column is binary. The map is built once into
 * a static list that every instance returns.
 */
namespace BelnoLin.Schema.SqlServer903
{
    using System.Collections.Generic;
    using BelnoLin.Schema;

    public class MACRO : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 3, BelnoLin.Schema.EngineTypeEnum.SqlServer); }
        }

        public string TableName { get { return "MACRO"; } }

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
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), System.Data.SqlDbType.NVarChar.GetHashCode(), true, 20));
                            // PROGRAM_ID uses 8 here, unlike the 30 on the PROGRAM_ID entry in
                            // LOGINS.
                            ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(string), System.Data.SqlDbType.NVarChar.GetHashCode(), true, 8));
                            ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), System.Data.SqlDbType.NVarChar.GetHashCode(), true, 100));
                            // The "MACRO" key is just a string and has no tie to the class name.
                            // The column is Image paired with byte[], and int.MaxValue is passed
                            // as its trailing number.
                            ret.Add("MACRO", new FieldObjectDefinition("MACRO", typeof(byte[]), System.Data.SqlDbType.Image.GetHashCode(), false, int.MaxValue));
                            // The flag is set last so the outer check cannot bypass the lock
                            // before the binary column is added.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
        static bool retInit = false;
    }
}
