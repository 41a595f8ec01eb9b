/*
 * Describes the three-column Oracle table CUST_CONT_EML_DOC for version 7.0.0. The definitions are
 * built once into a static name-keyed list on the first read of Fields, and every column passes
 * true for the flag.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data.OracleClient;
using System.Linq;

namespace BelnoLin.Schema.Oracle700
{
    /// <summary>
	/// Generated from CUST_CONT_EML_DOC
	/// </summary>
    public class CUST_CONT_EML_DOC : iTableObjectSchema
    {
        /// <summary>
        /// Static cache shared by every instance, null until the first read of Fields.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret;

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
                return "CUST_CONT_EML_DOC";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Only the first read builds the list.
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), OracleType.VarChar, true, 15));
                    ret.Add("CONTACT_NO", new FieldObjectDefinition("CONTACT_NO", typeof(decimal), OracleType.Number, true, 22));
                    // DOCUMENT_TYPE is a string column with a maximum length of 3.
                    ret.Add("DOCUMENT_TYPE", new FieldObjectDefinition("DOCUMENT_TYPE", typeof(string), OracleType.VarChar, true, 3));
                }
                // Every caller receives the same list.
                return ret;
            }
        }
    }
}
