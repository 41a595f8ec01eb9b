/*
 * Describes the SHIPMENT_DIST table to the schema layer through iTableObjectSchema: a fixed
 * version tag, the table name, and a lazily built map from name to definition for its 15 columns.
 * The map and its ready flag are static, so every instance shares one list. That list is filled on
 * the first Fields read from any instance and returned as-is afterwards. ObjectVersion and
 * TableName need no setup and can be read in any order.
 */
using System;
using BelnoLin.Schema;
using System.Collections.Generic;


namespace BelnoLin.Schema.Oracle1000
{
    /// <summary>
    /// Schema information for the SHIPMENT_DIST table
    /// </summary>
    /// <seealso cref="BelnoLin.Schema.iTableObjectSchema" />
    public class SHIPMENT_DIST : iTableObjectSchema
    {
        /// <summary>
        /// Gets the object version.
        /// </summary>
        /// <value>
        /// The object version.
        /// </value>
		public ObjectVersion ObjectVersion
		{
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
            get {return "SHIPMENT_DIST";}
        }


        /// <summary>
        /// Shared by all instances and also used as the lock object. SortedList keeps keys in
        /// comparer order, so enumeration yields AMOUNT first rather than the insertion order
        /// below.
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
                // Fast path: once the flag is set, readers return the filled list without taking
                // the lock.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Rechecked inside the lock because a second thread may have waited here
                        // while the first filled the list. Without this check SortedList.Add would
                        // throw ArgumentException on the repeated CUST_ORDER_ID key.
                        if (!retInit)
                        {
					    // Keys match each definition's first argument, and lookups through Fields
					    // are case-sensitive. Across these 15 entries the third argument follows
					    // the CLR type (String 14 or 11, Decimal 13, DateTime 6). Every Decimal
					    // entry ends in 22 and every DateTime entry in 7. The boolean is true only
					    // for CUST_ORDER_ID, DIST_NO, ENTRY_NO and CURRENCY_ID.
					    ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID",typeof(System.String),14,true,15));
					    ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO",typeof(System.Decimal),13,true,22));
					    ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO",typeof(System.Decimal),13,true,22));
					    ret.Add("PART_ID", new FieldObjectDefinition("PART_ID",typeof(System.String),14,false,30));
					    ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT",typeof(System.Decimal),13,false,22));
					    ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE",typeof(System.String),11,false,2));
					    ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID",typeof(System.String),14,false,30));
					    ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID",typeof(System.String),14,false,15));
					    ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS",typeof(System.String),11,false,1));
					    ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE",typeof(System.DateTime),6,false,7));
					    ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID",typeof(System.String),14,false,15));
					    ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),6,false,7));
					    ret.Add("USER_ID", new FieldObjectDefinition("USER_ID",typeof(System.String),14,false,20));
					    ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID",typeof(System.String),14,true,15));
					    ret.Add("NATIVE", new FieldObjectDefinition("NATIVE",typeof(System.String),11,false,1));
                        // Flipped last, after all 15 Adds have run, so later reads skip the build.
                        retInit = true;
                        }
                    }
                }
                // Returns the shared list itself, not a copy, so a caller that adds or removes
                // entries changes what every other caller sees.
                return ret;
            }
        }
    }
}
