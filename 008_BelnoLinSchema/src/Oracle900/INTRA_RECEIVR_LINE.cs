/*
 * Supplies the column layout of the INTRA_RECEIVR_LINE table, version 9.0.0 on Oracle, to callers
 * of iTableObjectSchema. Fields builds a static SortedList keyed by column name the first time any
 * instance reads it. The build is guarded by a check, a lock and a second check on the shared
 * flag, and afterwards the getter returns the same list.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle900
{

    public class INTRA_RECEIVR_LINE: iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "INTRA_RECEIVR_LINE"; } }
        
        /// <summary>
        /// Keyed by column name, so lookups go by name. Enumeration runs in key order, starting
        /// with ARRIVAL_CODE, not in the order of the Add calls below.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
				if (!retInit)
				{
					lock(ret)
					{
						// Repeated inside the lock so that a thread which blocked while another
						// filled the list does not Add the keys a second time; SortedList would
						// reject that with ArgumentException.
						if (!retInit)
						{
							// Only RECEIVER_ID and RECEIVER_LINE_NO pass true as the fourth
							// argument.
							ret.Add("RECEIVER_ID", new FieldObjectDefinition("RECEIVER_ID", typeof(String), 14, true, 15));
							ret.Add("RECEIVER_LINE_NO", new FieldObjectDefinition("RECEIVER_LINE_NO", typeof(Decimal), 13, true, 22));
							ret.Add("ARRIVAL_CODE", new FieldObjectDefinition("ARRIVAL_CODE", typeof(String), 14, false, 25));
							ret.Add("TRANS_CODE", new FieldObjectDefinition("TRANS_CODE", typeof(String), 14, false, 25));
							ret.Add("TO_COUNTRY_ID", new FieldObjectDefinition("TO_COUNTRY_ID", typeof(String), 14, false, 15));
							ret.Add("FROM_COUNTRY_ID", new FieldObjectDefinition("FROM_COUNTRY_ID", typeof(String), 14, false, 15));
							ret.Add("ORIG_COUNTRY_ID", new FieldObjectDefinition("ORIG_COUNTRY_ID", typeof(String), 14, false, 15));
							ret.Add("REGION_ID", new FieldObjectDefinition("REGION_ID", typeof(String), 14, false, 2));
							ret.Add("NATURE_OF_TRANS", new FieldObjectDefinition("NATURE_OF_TRANS", typeof(Decimal), 13, false, 22));
							ret.Add("MODE_OF_TRANSPORT", new FieldObjectDefinition("MODE_OF_TRANSPORT", typeof(Decimal), 13, false, 22));
							ret.Add("EXCISE_PRICE", new FieldObjectDefinition("EXCISE_PRICE", typeof(Decimal), 13, false, 22));
							ret.Add("TARIFF_CODE", new FieldObjectDefinition("TARIFF_CODE", typeof(String), 14, false, 15));
							ret.Add("INTRA_REPORT_NO", new FieldObjectDefinition("INTRA_REPORT_NO", typeof(Decimal), 13, false, 22));
							ret.Add("INTRA_FILENAME", new FieldObjectDefinition("INTRA_FILENAME", typeof(String), 14, false, 15));
							retInit = true;
						}
					}
				}
				return ret;
            }
        }

    }

}
