using System;
using BelnoLin.Schema;
using System.Collections.Generic;


namespace BelnoLin.Schema.Oracle1000
{
    /// <summary>
    /// Schema information for the SHIPPER_INVOICE table
    /// </summary>
    /// <seealso cref="BelnoLin.Schema.iTableObjectSchema" />
    public class SHIPPER_INVOICE : iTableObjectSchema
    {
        /// <summary>
        /// Gets the object version.
        /// </summary>
        /// <value>
        /// The object version.
        /// </value>
		public ObjectVersion ObjectVersion
		{
			// A fresh ObjectVersion is returned on each read, marking Oracle version 10.0.0.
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
            get {return "SHIPPER_INVOICE";}
        }


        /// <summary>
        /// This static list is shared across instances and returned by reference from Fields.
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
                // Once the flag is true, reads return without taking the lock.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // The second check under the lock stops a waiting thread from adding
                        // duplicate names, which would make SortedList.Add throw.
                        if (!retInit)
                        {
					    // The key is PACKLIST_ID and SITE_ID together, so one pack list can have a
					    // row for each site.
					    ret.Add("PACKLIST_ID", new FieldObjectDefinition("PACKLIST_ID",typeof(System.String),14,true,15));
					    ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID",typeof(System.String),14,true,15));
					    ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID",typeof(System.String),14,false,15));
					    ret.Add("INVOICED_DATE", new FieldObjectDefinition("INVOICED_DATE",typeof(System.DateTime),6,false,7));
					    ret.Add("INVOICE_CANDIDATE", new FieldObjectDefinition("INVOICE_CANDIDATE",typeof(System.String),11,false,1));
					    ret.Add("DOC_FILE_PATH", new FieldObjectDefinition("DOC_FILE_PATH",typeof(System.String),14,false,255));
					    ret.Add("DOCUMENT_ID", new FieldObjectDefinition("DOCUMENT_ID",typeof(System.String),14,false,128));
					    ret.Add("DISTRIBUTED_DATE", new FieldObjectDefinition("DISTRIBUTED_DATE",typeof(System.DateTime),6,false,7));
					    ret.Add("DOC_TOTAL_AMOUNT", new FieldObjectDefinition("DOC_TOTAL_AMOUNT",typeof(System.Decimal),13,false,22));
                        // This is set last, so the flag is true only once all nine columns are
                        // present.
                        retInit = true;
                        }
                    }
                }
                // Keys enumerate in sorted order, starting at DISTRIBUTED_DATE.
                return ret;
            }
        }
    }
}
