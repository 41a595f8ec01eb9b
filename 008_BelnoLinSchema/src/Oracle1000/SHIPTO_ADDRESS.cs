/*
 * Exposes the SHIPTO_ADDRESS table's schema: a fixed version tag, its name, and a map of 19 column
 * definitions keyed by column name. The map is static, built on the first Fields read under
 * double-checked locking and then returned unchanged, so all instances and threads share one list.
 */
using System;
using BelnoLin.Schema;
using System.Collections.Generic;


namespace BelnoLin.Schema.Oracle1000
{
    /// <summary>
    /// Schema information for the SHIPTO_ADDRESS table
    /// </summary>
    /// <seealso cref="BelnoLin.Schema.iTableObjectSchema" />
    public class SHIPTO_ADDRESS : iTableObjectSchema
    {
        /// <summary>
        /// Gets the object version.
        /// </summary>
        /// <value>
        /// The object version.
        /// </value>
		public ObjectVersion ObjectVersion
		{
			// No caching: every read builds a new ObjectVersion from the same constants.
			get	{	return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle);	}
		}

        /// <summary>
        /// Gets the name of the table.
        /// </summary>
        /// <value>
        /// The name of the table.
        /// </value>
        public string TableName
        {
            get {return "SHIPTO_ADDRESS";}
        }


        /// <summary>
        /// Shared list and lock target. Keys are compared case-sensitively, so Fields["addr_no"]
        /// throws KeyNotFoundException while Fields["ADDR_NO"] succeeds.
        /// </summary>
        static private System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        static private bool retInit = false;

        /// <summary>
        /// Gets the fields.
        /// </summary>
        /// <value>
        /// The fields.
        /// NOTE:  Access these Field Names using [FieldName], example: Fields["FieldName"]
        /// </value>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    // Serializes the one-time build among threads that all saw the flag false.
                    lock (ret)
                    {
                        // Without this recheck, a thread released from the lock after the build
                        // would call Add for ADDR_NO again and get ArgumentException.
                        if (!retInit)
                        {
					    // ADDR_NO is the only entry whose boolean is true here.
					    ret.Add("ADDR_NO", new FieldObjectDefinition("ADDR_NO",typeof(System.Decimal),13,true,22));
					    ret.Add("NAME", new FieldObjectDefinition("NAME",typeof(System.String),14,false,50));
					    ret.Add("ADDR_1", new FieldObjectDefinition("ADDR_1",typeof(System.String),14,false,50));
					    ret.Add("ADDR_2", new FieldObjectDefinition("ADDR_2",typeof(System.String),14,false,50));
					    ret.Add("ADDR_3", new FieldObjectDefinition("ADDR_3",typeof(System.String),14,false,50));
					    ret.Add("CITY", new FieldObjectDefinition("CITY",typeof(System.String),14,false,30));
					    ret.Add("STATE", new FieldObjectDefinition("STATE",typeof(System.String),14,false,10));
					    ret.Add("ZIPCODE", new FieldObjectDefinition("ZIPCODE",typeof(System.String),14,false,10));
					    ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY",typeof(System.String),14,false,50));
					    ret.Add("ARRIVAL_CODE", new FieldObjectDefinition("ARRIVAL_CODE",typeof(System.String),14,false,25));
					    ret.Add("TRANS_CODE", new FieldObjectDefinition("TRANS_CODE",typeof(System.String),14,false,25));
					    ret.Add("COUNTRY_ID", new FieldObjectDefinition("COUNTRY_ID",typeof(System.String),14,false,15));
					    // NATURE_OF_TRANS, MODE_OF_TRANSPORT and SIRET_NUMBER are Decimal entries
					    // with 13 and 22, like ADDR_NO; every other column is a String using 14.
					    ret.Add("NATURE_OF_TRANS", new FieldObjectDefinition("NATURE_OF_TRANS",typeof(System.Decimal),13,false,22));
					    ret.Add("MODE_OF_TRANSPORT", new FieldObjectDefinition("MODE_OF_TRANSPORT",typeof(System.Decimal),13,false,22));
					    ret.Add("SIRET_NUMBER", new FieldObjectDefinition("SIRET_NUMBER",typeof(System.Decimal),13,false,22));
					    ret.Add("SHIPTO_ID", new FieldObjectDefinition("SHIPTO_ID",typeof(System.String),14,false,20));
					    ret.Add("VAT_CODE", new FieldObjectDefinition("VAT_CODE",typeof(System.String),14,false,15));
					    // VAT_OVERRIDE_SEQ pairs 14 with a last argument of 1, whereas the strings
					    // with a last argument of 1 in SHIPPER and SHIPPER_LINE use 11.
					    ret.Add("VAT_OVERRIDE_SEQ", new FieldObjectDefinition("VAT_OVERRIDE_SEQ",typeof(System.String),14,false,1));
					    ret.Add("SHIPTO_ADDR_COUNTRY_ID", new FieldObjectDefinition("SHIPTO_ADDR_COUNTRY_ID",typeof(System.String),14,false,15));
                        // Set once all 19 Adds have run.
                        retInit = true;
                        }
                    }
                }
                // The shared list is returned directly, so edits by any caller persist for all
                // others.
                return ret;
            }
        }
    }
}
