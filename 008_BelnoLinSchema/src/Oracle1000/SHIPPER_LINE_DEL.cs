/*
 * Describes SHIPPER_LINE_DEL with a fixed version tag, its table name and 20 column definitions.
 * The definitions sit in a static SortedList filled once, under a lock on that list, the first
 * time any instance reads Fields. A static flag tested before and after locking keeps later reads
 * from rebuilding the list, and every instance receives the same list.
 */
using System;
using BelnoLin.Schema;
using System.Collections.Generic;


namespace BelnoLin.Schema.Oracle1000
{
    /// <summary>
    /// Schema information for the SHIPPER_LINE_DEL table
    /// </summary>
    /// <seealso cref="BelnoLin.Schema.iTableObjectSchema" />
    public class SHIPPER_LINE_DEL : iTableObjectSchema
    {
        /// <summary>
        /// Gets the object version.
        /// </summary>
        /// <value>
        /// The object version.
        /// </value>
		public ObjectVersion ObjectVersion
		{
			// Each read allocates a new ObjectVersion with identical arguments.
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
            get {return "SHIPPER_LINE_DEL";}
        }


        /// <summary>
        /// Type-wide list that is also the monitor for the build lock.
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
                    lock (ret)
                    {
                        // Rechecked under the lock so a thread that waited does not repeat the
                        // Adds and hit ArgumentException on the duplicate PACKLIST_ID key.
                        if (!retInit)
                        {
					    // Three entries carry a true boolean: PACKLIST_ID, PACKLIST_LINE_NO and
					    // LINE_NO. Compared with SHIPPER_LINE, this table adds PACKLIST_LINE_NO
					    // and CUST_DEL_LINE_NO. Its other columns repeat SHIPPER_LINE columns with
					    // the same arguments.
					    ret.Add("PACKLIST_ID", new FieldObjectDefinition("PACKLIST_ID",typeof(System.String),14,true,15));
					    ret.Add("PACKLIST_LINE_NO", new FieldObjectDefinition("PACKLIST_LINE_NO",typeof(System.Decimal),13,true,22));
					    ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO",typeof(System.Decimal),13,true,22));
					    ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID",typeof(System.String),14,false,15));
					    ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO",typeof(System.Decimal),13,false,22));
					    ret.Add("CUST_DEL_LINE_NO", new FieldObjectDefinition("CUST_DEL_LINE_NO",typeof(System.Decimal),13,false,22));
					    ret.Add("USER_SHIPPED_QTY", new FieldObjectDefinition("USER_SHIPPED_QTY",typeof(System.Decimal),13,false,22));
					    ret.Add("SHIPPED_QTY", new FieldObjectDefinition("SHIPPED_QTY",typeof(System.Decimal),13,false,22));
					    ret.Add("USER_1", new FieldObjectDefinition("USER_1",typeof(System.String),14,false,80));
					    ret.Add("USER_2", new FieldObjectDefinition("USER_2",typeof(System.String),14,false,80));
					    ret.Add("USER_3", new FieldObjectDefinition("USER_3",typeof(System.String),14,false,80));
					    ret.Add("USER_4", new FieldObjectDefinition("USER_4",typeof(System.String),14,false,80));
					    ret.Add("USER_5", new FieldObjectDefinition("USER_5",typeof(System.String),14,false,80));
					    ret.Add("USER_6", new FieldObjectDefinition("USER_6",typeof(System.String),14,false,80));
					    ret.Add("USER_7", new FieldObjectDefinition("USER_7",typeof(System.String),14,false,80));
					    ret.Add("USER_8", new FieldObjectDefinition("USER_8",typeof(System.String),14,false,80));
					    ret.Add("USER_9", new FieldObjectDefinition("USER_9",typeof(System.String),14,false,80));
					    ret.Add("USER_10", new FieldObjectDefinition("USER_10",typeof(System.String),14,false,80));
					    ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID",typeof(System.String),14,false,15));
					    // Last of 20 Adds. A further column needs another Add before the flag is
					    // set, and a name already used above would throw on the first Fields read.
					    ret.Add("PIECE_COUNT", new FieldObjectDefinition("PIECE_COUNT",typeof(System.Decimal),13,false,22));
                        retInit = true;
                        }
                    }
                }
                // Returns the shared list, so changing it changes the schema seen by all
                // instances.
                return ret;
            }
        }
    }
}
