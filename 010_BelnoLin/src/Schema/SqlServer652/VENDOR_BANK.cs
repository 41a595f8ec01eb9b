/*
 * Describes the 17 columns of the VENDOR_BANK table for the SQL Server 6.5.2 schema. It reports a
 * fixed version and table name, and builds its field map once into a static SortedList that later
 * Fields reads return unchanged. VENDOR_ID and BANK_ID are the two entries whose fourth argument
 * is true.
 */
using System.Collections.Generic;
using System.Data;
namespace BelnoLin.Schema.SqlServer652
{
    public class VENDOR_BANK : iTableObjectSchema
    {
        /// <summary>
        /// Static and shared by all VENDOR_BANK instances. It is filled on the first Fields read
        /// and kept from then on.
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
                return "VENDOR_BANK";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), (int)SqlDbType.VarChar, true, 15));
                    // BANK_ID here is VarChar 30 and flagged true; the BANK_ID in
                    // VEND_BANK_ACCOUNT is VarChar 10 and flagged false.
                    ret.Add("BANK_ID", new FieldObjectDefinition("BANK_ID", typeof(string), (int)SqlDbType.VarChar, true, 30));
                    ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), (int)SqlDbType.VarChar, false, 50));
                    ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), (int)SqlDbType.VarChar, false, 80));
                    ret.Add("ADDR_1", new FieldObjectDefinition("ADDR_1", typeof(string), (int)SqlDbType.VarChar, false, 50));
                    ret.Add("ADDR_2", new FieldObjectDefinition("ADDR_2", typeof(string), (int)SqlDbType.VarChar, false, 50));
                    ret.Add("ADDR_3", new FieldObjectDefinition("ADDR_3", typeof(string), (int)SqlDbType.VarChar, false, 50));
                    ret.Add("CITY", new FieldObjectDefinition("CITY", typeof(string), (int)SqlDbType.VarChar, false, 30));
                    ret.Add("STATE", new FieldObjectDefinition("STATE", typeof(string), (int)SqlDbType.VarChar, false, 10));
                    ret.Add("ZIPCODE", new FieldObjectDefinition("ZIPCODE", typeof(string), (int)SqlDbType.VarChar, false, 10));
                    ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY", typeof(string), (int)SqlDbType.VarChar, false, 50));
                    ret.Add("COUNTRY_ID", new FieldObjectDefinition("COUNTRY_ID", typeof(string), (int)SqlDbType.VarChar, false, 15));
                    // IBAN, SWIFT and ACCOUNT_NO are all plain VarChar 30 strings. No format or
                    // check is expressed in the definition itself.
                    ret.Add("IBAN", new FieldObjectDefinition("IBAN", typeof(string), (int)SqlDbType.VarChar, false, 30));
                    ret.Add("SWIFT", new FieldObjectDefinition("SWIFT", typeof(string), (int)SqlDbType.VarChar, false, 30));
                    ret.Add("ACCOUNT_NO", new FieldObjectDefinition("ACCOUNT_NO", typeof(string), (int)SqlDbType.VarChar, false, 30));
                    ret.Add("BRANCH_ID", new FieldObjectDefinition("BRANCH_ID", typeof(string), (int)SqlDbType.VarChar, false, 15));
                    // IS_DEFAULT is the only non-string column in this table: a SmallInt declared
                    // typeof(decimal) with 5.
                    ret.Add("IS_DEFAULT", new FieldObjectDefinition("IS_DEFAULT", typeof(decimal), (int)SqlDbType.SmallInt, false, 5));
                }
                // Callers share this instance, so any edit they make to it persists for every
                // later caller.
                return ret;
            }
        }

        public VENDOR_BANK()
        {
        }
    }

}
