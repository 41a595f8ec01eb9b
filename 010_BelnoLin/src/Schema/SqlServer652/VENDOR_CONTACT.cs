/*
 * Describes the 11 columns of the VENDOR_CONTACT table for the SQL Server 6.5.2 schema. It follows
 * the same pattern as VENDOR: a fixed version and name, and a static SortedList of field
 * definitions built on the first Fields read and handed back on every later one. VENDOR_ID and
 * CONTACT_NO are the entries flagged true.
 */
using System.Collections.Generic;
using System.Data;
namespace BelnoLin.Schema.SqlServer652
{
    public class VENDOR_CONTACT : iTableObjectSchema
    {
        /// <summary>
        /// Static and shared by every VENDOR_CONTACT instance; it stays set once filled.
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
                return "VENDOR_CONTACT";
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
                    // CONTACT_NO is a SmallInt declared typeof(decimal) with 5 and is the second
                    // flagged entry.
                    ret.Add("CONTACT_NO", new FieldObjectDefinition("CONTACT_NO", typeof(decimal), (int)SqlDbType.SmallInt, true, 5));
                    ret.Add("CONTACT_FIRST_NAME", new FieldObjectDefinition("CONTACT_FIRST_NAME", typeof(string), (int)SqlDbType.VarChar, false, 30));
                    ret.Add("CONTACT_LAST_NAME", new FieldObjectDefinition("CONTACT_LAST_NAME", typeof(string), (int)SqlDbType.VarChar, false, 30));
                    ret.Add("CONTACT_POSITION", new FieldObjectDefinition("CONTACT_POSITION", typeof(string), (int)SqlDbType.VarChar, false, 20));
                    // CONTACT_INITIAL is added after CONTACT_POSITION here, the reverse of
                    // VENDOR's order. Because the list sorts by key, both tables still enumerate
                    // INITIAL before POSITION.
                    ret.Add("CONTACT_INITIAL", new FieldObjectDefinition("CONTACT_INITIAL", typeof(string), (int)SqlDbType.VarChar, false, 2));
                    ret.Add("CONTACT_HONORIFIC", new FieldObjectDefinition("CONTACT_HONORIFIC", typeof(string), (int)SqlDbType.VarChar, false, 4));
                    ret.Add("CONTACT_PHONE", new FieldObjectDefinition("CONTACT_PHONE", typeof(string), (int)SqlDbType.VarChar, false, 20));
                    ret.Add("CONTACT_FAX", new FieldObjectDefinition("CONTACT_FAX", typeof(string), (int)SqlDbType.VarChar, false, 20));
                    ret.Add("CONTACT_MOBILE", new FieldObjectDefinition("CONTACT_MOBILE", typeof(string), (int)SqlDbType.VarChar, false, 20));
                    // The contact columns keep the same types and widths as the CONTACT_ columns
                    // in VENDOR, from 2 for the initial up to 50 for the email.
                    ret.Add("CONTACT_EMAIL", new FieldObjectDefinition("CONTACT_EMAIL", typeof(string), (int)SqlDbType.VarChar, false, 50));
                }
                return ret;
            }
        }

        public VENDOR_CONTACT()
        {
        }
    }

}
