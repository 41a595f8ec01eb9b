/*
 * Gives the SHIPPER_INVOICE table's name, a 9, 0, 7 Oracle version value and nine column
 * definitions. The definitions are kept in a static SortedList that the Fields getter fills once
 * under a lock and then returns unchanged.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{
	public class SHIPPER_INVOICE : iTableObjectSchema
	{
        /// <summary>
        /// Static, so the nine definitions are built once for the type and shared by all
        /// SHIPPER_INVOICE instances.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9,0,7,EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "SHIPPER_INVOICE";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // PACKLIST_ID and SITE_ID are the two entries passed true; the other
                            // seven pass false.
                            ret.Add("PACKLIST_ID", new FieldObjectDefinition("PACKLIST_ID", typeof(System.String), 14, true, 15));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 14, true, 15));
                            ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(System.String), 14, false, 15));
                            ret.Add("INVOICED_DATE", new FieldObjectDefinition("INVOICED_DATE", typeof(System.DateTime), 6, false, 7));
                            // INVOICE_CANDIDATE is the one String entry here passed 11 instead of
                            // 14, with a last argument of 1.
                            ret.Add("INVOICE_CANDIDATE", new FieldObjectDefinition("INVOICE_CANDIDATE", typeof(System.String), 11, false, 1));
                            ret.Add("DOC_FILE_PATH", new FieldObjectDefinition("DOC_FILE_PATH", typeof(System.String), 14, false, 255));
                            ret.Add("DOCUMENT_ID", new FieldObjectDefinition("DOCUMENT_ID", typeof(System.String), 14, false, 128));
                            ret.Add("DISTRIBUTED_DATE", new FieldObjectDefinition("DISTRIBUTED_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("DOC_TOTAL_AMOUNT", new FieldObjectDefinition("DOC_TOTAL_AMOUNT", typeof(System.Decimal), 13, false, 22));
                            // Marks the fill complete only after all nine Adds, so until then the
                            // outer check keeps sending readers into the lock.
                            retInit = true;
                        }
                    }
                }
                return ret;
			}
		}
	}
}
