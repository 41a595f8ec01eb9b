using System;
using BelnoLin.Schema;
using System.Collections.Generic;


namespace BelnoLin.Schema.Oracle1000
{
    /// <summary>
    /// Schema information for the SHIPPER_LINK table
    /// </summary>
    /// <seealso cref="BelnoLin.Schema.iTableObjectSchema" />
    public class SHIPPER_LINK : iTableObjectSchema
    {
        /// <summary>
        /// Gets the object version.
        /// </summary>
        /// <value>
        /// The object version.
        /// </value>
		public ObjectVersion ObjectVersion
		{
			// A new ObjectVersion is returned on each read, for Oracle version 10.0.0.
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
            get {return "SHIPPER_LINK";}
        }


        /// <summary>
        /// This is shared across instances and handed out directly by Fields.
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
                // The outer check avoids the lock after the first build.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // The second check stops a duplicate build under contention, where Add
                        // would throw on an existing key.
                        if (!retInit)
                        {
					    // BOL_ID, TARE_ID and PALLET_ID are not key columns, so they can repeat or
					    // be empty across rows.
					    ret.Add("BOL_ID", new FieldObjectDefinition("BOL_ID",typeof(System.String),14,false,20));
					    ret.Add("TARE_ID", new FieldObjectDefinition("TARE_ID",typeof(System.String),14,false,30));
					    ret.Add("PALLET_ID", new FieldObjectDefinition("PALLET_ID",typeof(System.String),14,false,30));
					    // The key has four parts: CARTON_ID and CARTON_LINE_NO here, and
					    // PACKLIST_ID and PACKLIST_LINE_NO below. Key order in the list is
					    // alphabetical, not this Add order.
					    ret.Add("CARTON_ID", new FieldObjectDefinition("CARTON_ID",typeof(System.String),14,true,30));
					    ret.Add("CARTON_LINE_NO", new FieldObjectDefinition("CARTON_LINE_NO",typeof(System.Decimal),13,true,22));
					    ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID",typeof(System.String),14,false,15));
					    ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO",typeof(System.Decimal),13,false,22));
					    ret.Add("CUST_ORDER_DEL_NO", new FieldObjectDefinition("CUST_ORDER_DEL_NO",typeof(System.Decimal),13,false,22));
					    ret.Add("PACKLIST_ID", new FieldObjectDefinition("PACKLIST_ID",typeof(System.String),14,true,15));
					    ret.Add("PACKLIST_LINE_NO", new FieldObjectDefinition("PACKLIST_LINE_NO",typeof(System.Decimal),13,true,22));
					    ret.Add("QTY", new FieldObjectDefinition("QTY",typeof(System.Decimal),13,false,22));
                        // This is set last, after all eleven columns are added.
                        retInit = true;
                        }
                    }
                }
                // Enumeration is in sorted order, with BOL_ID first.
                return ret;
            }
        }
    }
}
