/*
 * Describes the 14 columns of the VEND_BANK_ACCOUNT table for the SQL Server 6.5.2 schema. It uses
 * the same fill-once static field map as the other vendor schema classes. ID is the only entry
 * flagged true, and every column is a VarChar string.
 */
using System.Collections.Generic;
using System.Data;
namespace BelnoLin.Schema.SqlServer652
{
    public class VEND_BANK_ACCOUNT : iTableObjectSchema
    {
        /// <summary>
        /// Static and shared; null until the first Fields read, then kept for every later read.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret;

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer);
            }
        }

        public string TableName
        {
            get
            {
                return "VEND_BANK_ACCOUNT";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), (int)SqlDbType.VarChar, true, 15));
                    ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), (int)SqlDbType.VarChar, false, 30));
                    // BANK_ID is VarChar 10 here and flagged false, while VENDOR_BANK declares its
                    // BANK_ID as VarChar 30 and flagged true.
                    ret.Add("BANK_ID", new FieldObjectDefinition("BANK_ID", typeof(string), (int)SqlDbType.VarChar, false, 10));
                    ret.Add("ACCOUNT_NO", new FieldObjectDefinition("ACCOUNT_NO", typeof(string), (int)SqlDbType.VarChar, false, 20));
                    // ACCOUNT_TYPE is a two-character VarChar, not a Char column.
                    ret.Add("ACCOUNT_TYPE", new FieldObjectDefinition("ACCOUNT_TYPE", typeof(string), (int)SqlDbType.VarChar, false, 2));
                    ret.Add("BRANCH_ID", new FieldObjectDefinition("BRANCH_ID", typeof(string), (int)SqlDbType.VarChar, false, 10));
                    ret.Add("BANK_NAME", new FieldObjectDefinition("BANK_NAME", typeof(string), (int)SqlDbType.VarChar, false, 50));
                    ret.Add("BANK_ADDR_1", new FieldObjectDefinition("BANK_ADDR_1", typeof(string), (int)SqlDbType.VarChar, false, 50));
                    ret.Add("BANK_ADDR_2", new FieldObjectDefinition("BANK_ADDR_2", typeof(string), (int)SqlDbType.VarChar, false, 50));
                    ret.Add("BANK_ADDR_3", new FieldObjectDefinition("BANK_ADDR_3", typeof(string), (int)SqlDbType.VarChar, false, 50));
                    ret.Add("BANK_CITY", new FieldObjectDefinition("BANK_CITY", typeof(string), (int)SqlDbType.VarChar, false, 30));
                    ret.Add("BANK_ZIPCODE", new FieldObjectDefinition("BANK_ZIPCODE", typeof(string), (int)SqlDbType.VarChar, false, 10));
                    ret.Add("BANK_STATE", new FieldObjectDefinition("BANK_STATE", typeof(string), (int)SqlDbType.VarChar, false, 10));
                    ret.Add("BANK_COUNTRY", new FieldObjectDefinition("BANK_COUNTRY", typeof(string), (int)SqlDbType.VarChar, false, 50));
                }
                // The same list instance is returned each time, so edits by one caller show up for
                // all later callers.
                return ret;
            }
        }

        public VEND_BANK_ACCOUNT()
        {
        }
    }

}
