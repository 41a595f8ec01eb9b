/*
 * Gives the columns of the INTRA_SHIPPER_LINE table for Oracle at version 9.0.0. Its fourteen
 * columns match those of INTRA_RECEIVR_LINE, argument for argument, except the two leading ones:
 * PACKLIST_ID and PACKLIST_LINE_NO take the place of the receiver pair. Fields fills one static
 * list, shared by all instances, on first use and returns it from then on.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle900
{

    public class INTRA_SHIPPER_LINE: iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "INTRA_SHIPPER_LINE"; } }
        
        /// <summary>
        /// One list per class for the whole process; every instance reads and returns this same
        /// object.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
				// Once the list is complete, this check lets callers return without taking the
				// lock.
				if (!retInit)
				{
					lock(ret)
					{
						if (!retInit)
						{
							// PACKLIST_ID and PACKLIST_LINE_NO are the two entries that pass true
							// as the fourth argument.
							ret.Add("PACKLIST_ID", new FieldObjectDefinition("PACKLIST_ID", typeof(String), 14, true, 15));
							ret.Add("PACKLIST_LINE_NO", new FieldObjectDefinition("PACKLIST_LINE_NO", typeof(Decimal), 13, true, 22));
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
							// Set last, so the flag stays false until every column has been added.
							retInit = true;
						}
					}
				}
				return ret;
            }
        }

    }

}
