/*
 * Describes the CUSTOMER_BANK table for an Oracle 7.0.0 schema: a fixed table name, a fixed
 * version and a list of column definitions keyed by column name. TableName and ObjectVersion
 * return the same values on every read. Fields builds its list only once, into a static field. It
 * then hands that same list to every later caller, whatever the instance.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
    public class CUSTOMER_BANK : iTableObjectSchema
    {
        /// <summary>
        /// Static, so one list serves every CUSTOMER_BANK instance; it stays null until Fields is
        /// first read.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = null;

        /// <summary>
        /// A new ObjectVersion is constructed on each read, always with 7, 0, 0 and the Oracle
        /// engine type.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle);
            }
        }
        public string TableName 
        { 
            get
            {
                return "CUSTOMER_BANK";
            }
        }

        /// <summary>
        /// Callers receive the shared list itself, not a copy, so an entry one caller adds or
        /// removes is seen by every other caller and instance.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields 
        { 
            get
            {
               if (ret == null)
               {    
                    // ret is assigned before the Add calls. SortedList.Add throws on a repeated
                    // key, so a duplicate name below would leave ret holding a partly filled list,
                    // and later reads would return it as is.
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // On every line the key and the name passed in are the same string, so a
                    // lookup by column name finds that column's own definition. The fourth
                    // argument is true only here and on BANK_ID.
                    ret.Add("CUSTOMER_ID",new FieldObjectDefinition("CUSTOMER_ID", typeof(string), 22, true, 15));
                    ret.Add("BANK_ID",new FieldObjectDefinition("BANK_ID", typeof(string), 22, true, 30));
                    // SortedList orders by key, not by the order of Add calls: enumeration yields
                    // ADDR_1 before BANK_ID, although BANK_ID is added earlier.
                    ret.Add("NAME",new FieldObjectDefinition("NAME", typeof(string), 22, false, 50));
                    ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 80));
                    ret.Add("ADDR_1",new FieldObjectDefinition("ADDR_1", typeof(string), 22, false, 50));
                    ret.Add("ADDR_2",new FieldObjectDefinition("ADDR_2", typeof(string), 22, false, 50));
                    ret.Add("ADDR_3",new FieldObjectDefinition("ADDR_3", typeof(string), 22, false, 50));
                    ret.Add("CITY",new FieldObjectDefinition("CITY", typeof(string), 22, false, 30));
                    ret.Add("STATE",new FieldObjectDefinition("STATE", typeof(string), 22, false, 10));
                    ret.Add("ZIPCODE",new FieldObjectDefinition("ZIPCODE", typeof(string), 22, false, 10));
                    ret.Add("COUNTRY",new FieldObjectDefinition("COUNTRY", typeof(string), 22, false, 50));
                    ret.Add("COUNTRY_ID",new FieldObjectDefinition("COUNTRY_ID", typeof(string), 22, false, 15));
                    ret.Add("IBAN",new FieldObjectDefinition("IBAN", typeof(string), 22, false, 30));
                    ret.Add("SWIFT",new FieldObjectDefinition("SWIFT", typeof(string), 22, false, 30));
                    ret.Add("ACCOUNT_NO",new FieldObjectDefinition("ACCOUNT_NO", typeof(string), 22, false, 30));
                    ret.Add("BRANCH_ID",new FieldObjectDefinition("BRANCH_ID", typeof(string), 22, false, 15));
                    // IS_DEFAULT is the only decimal column in this table. It takes 13 and 22, the
                    // pair every decimal column in these tables gets, where string columns take 22
                    // and a last argument that varies.
                    ret.Add("IS_DEFAULT",new FieldObjectDefinition("IS_DEFAULT", typeof(decimal), 13, false, 22));


                }
                return ret;
            }
        }
    }
}
