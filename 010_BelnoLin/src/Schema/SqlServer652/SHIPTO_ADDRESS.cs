/*
 * Describes the columns of the SHIPTO_ADDRESS table for SQL Server schema version 6.5.2 as a
 * name-keyed list of field definitions, exposed through iTableObjectSchema. The list is built only
 * on the first read of Fields and stored in a static field. Every later read, from any instance,
 * gets that same list back.
 */
using System.Collections.Generic;
using BelnoLin.Schema;
namespace BelnoLin.Schema.SqlServer652
{
    /// <summary>
    ///Synergy Ver. 6/5/2 Table  SHIPTO_ADDRESS</summary>
    public class SHIPTO_ADDRESS : iTableObjectSchema
    {
        /// <summary>
        /// Static, so all instances of this class share one list. It stays null until Fields is
        /// first read.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret;
        /// <summary>
        /// A new ObjectVersion is built on each read. Its 6, 5, 2 match the version in the class
        /// summary.
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "SHIPTO_ADDRESS"; } }
        public SortedList<string, FieldObjectDefinition> Fields 
        { 
            get 
            {
                if (ret == null)
                {
                    // SortedList orders entries by key using the default string comparer, not by
                    // the order of the Add calls. For example, CITY is enumerated before NAME even
                    // though NAME is added first.
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // ADDR_NO is the only column here given true as the fourth argument. Add
                    // throws if a key repeats, so every column name must be unique.
                    ret.Add("ADDR_NO", new  FieldObjectDefinition("ADDR_NO", typeof(decimal), 8, true, 10));
                    ret.Add("NAME", new  FieldObjectDefinition("NAME", typeof(string), 22, false, 50));
                    ret.Add("ADDR_1", new  FieldObjectDefinition("ADDR_1", typeof(string), 22, false, 50));
                    ret.Add("ADDR_2", new  FieldObjectDefinition("ADDR_2", typeof(string), 22, false, 50));
                    ret.Add("ADDR_3", new  FieldObjectDefinition("ADDR_3", typeof(string), 22, false, 50));
                    ret.Add("CITY", new  FieldObjectDefinition("CITY", typeof(string), 22, false, 30));
                    ret.Add("STATE", new  FieldObjectDefinition("STATE", typeof(string), 22, false, 10));
                    ret.Add("ZIPCODE", new  FieldObjectDefinition("ZIPCODE", typeof(string), 22, false, 10));
                    ret.Add("COUNTRY", new  FieldObjectDefinition("COUNTRY", typeof(string), 22, false, 50));
                    ret.Add("ARRIVAL_CODE", new  FieldObjectDefinition("ARRIVAL_CODE", typeof(string), 22, false, 25));
                    ret.Add("TRANS_CODE", new  FieldObjectDefinition("TRANS_CODE", typeof(string), 22, false, 25));
                    ret.Add("COUNTRY_ID", new  FieldObjectDefinition("COUNTRY_ID", typeof(string), 22, false, 15));
                    ret.Add("NATURE_OF_TRANS", new  FieldObjectDefinition("NATURE_OF_TRANS", typeof(decimal), 8, false, 10));
                    ret.Add("MODE_OF_TRANSPORT", new  FieldObjectDefinition("MODE_OF_TRANSPORT", typeof(decimal), 8, false, 10));
                    ret.Add("SIRET_NUMBER", new  FieldObjectDefinition("SIRET_NUMBER", typeof(decimal), 8, false, 10));
                    ret.Add("SHIPTO_ID", new  FieldObjectDefinition("SHIPTO_ID", typeof(string), 22, false, 20));
                    ret.Add("VAT_CODE", new  FieldObjectDefinition("VAT_CODE", typeof(string), 22, false, 15));
                    ret.Add("VAT_OVERRIDE_SEQ", new  FieldObjectDefinition("VAT_OVERRIDE_SEQ", typeof(string), 22, false, 1));
                }

                // This is the shared list itself, not a copy, so a change made by one caller is
                // seen by every later caller.
                return ret;
            } 
        }
}
}
