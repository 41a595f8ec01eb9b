using System;
using BelnoLin.Schema;
using System.Collections.Generic;


namespace BelnoLin.Schema.Oracle1000
{
    /// <summary>
    /// Schema information for the SHIPTO_ALT_WAREHS table
    /// </summary>
    /// <seealso cref="BelnoLin.Schema.iTableObjectSchema" />
    public class SHIPTO_ALT_WAREHS : iTableObjectSchema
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
            get {return "SHIPTO_ALT_WAREHS";}
        }


        /// <summary>
        /// This is shared by all instances and returned directly from Fields.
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
                // This avoids taking the lock after the first build.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // The second check keeps a waiting thread from adding the four keys again,
                        // which would throw.
                        if (!retInit)
                        {
					    // The key is CUSTOMER_ID, SHIPTO_ID and WAREHOUSE_ID together, so a
					    // ship-to can list several warehouses, each only once.
					    ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID",typeof(System.String),14,true,15));
					    ret.Add("SHIPTO_ID", new FieldObjectDefinition("SHIPTO_ID",typeof(System.String),14,true,20));
					    ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID",typeof(System.String),14,true,15));
					    // RANK is the only column that is not part of the key.
					    ret.Add("RANK", new FieldObjectDefinition("RANK",typeof(System.Decimal),13,false,22));
                        retInit = true;
                        }
                    }
                }
                // The keys come back in sorted order: CUSTOMER_ID, RANK, SHIPTO_ID, WAREHOUSE_ID.
                return ret;
            }
        }
    }
}
