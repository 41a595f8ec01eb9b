/*
 * Describes the columns of the INTRA_DISPTCH_LINE table for an Oracle engine at object version
 * 9.0.0, through the iTableObjectSchema members. ObjectVersion and TableName return fixed values.
 * Fields fills a static sorted list on its first call and gives back that same list on every later
 * call, from any instance. The list maps each column name to a FieldObjectDefinition built from
 * the same name, a CLR type, a number, a flag and a second number.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle900
{

    public class INTRA_DISPTCH_LINE: iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "INTRA_DISPTCH_LINE"; } }
        
        /// <summary>
        /// Shared by every instance, so the columns are built once per process. The getter hands
        /// out this object itself, so a change one caller makes is seen by all later callers.
        /// SortedList orders entries by key, so enumeration starts with ARRIVAL_CODE and ends with
        /// TRANS_CODE rather than following the order of the Add calls.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Set only after the last Add, so it stays false until the whole list is filled.
		/// </summary>
		private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
				// Once the list is filled, calls skip the lock entirely.
				if (!retInit)
				{
					lock(ret)
					{
						// Checked again under the lock because a second thread may have waited
						// here while the first filled the list; repeating an Add for an existing
						// key would throw ArgumentException.
						if (!retInit)
						{
							// In this table the fourth argument is true only for ID and
							// DISPATCH_DATE. String columns pass 14 as the third argument, Decimal
							// columns 13, and the DateTime column 6.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 14, true, 15));
							ret.Add("DISPATCH_DATE", new FieldObjectDefinition("DISPATCH_DATE", typeof(DateTime), 6, true, 7));
							ret.Add("TARIFF_CODE", new FieldObjectDefinition("TARIFF_CODE", typeof(String), 14, false, 15));
							ret.Add("EXCISE_PRICE", new FieldObjectDefinition("EXCISE_PRICE", typeof(Decimal), 13, false, 22));
							ret.Add("DELIVERY_TERMS", new FieldObjectDefinition("DELIVERY_TERMS", typeof(String), 14, false, 25));
							ret.Add("NATURE_OF_TRANS", new FieldObjectDefinition("NATURE_OF_TRANS", typeof(Decimal), 13, false, 22));
							ret.Add("NET_MASS", new FieldObjectDefinition("NET_MASS", typeof(Decimal), 13, false, 22));
							ret.Add("SUPP_UNITS", new FieldObjectDefinition("SUPP_UNITS", typeof(Decimal), 13, false, 22));
							ret.Add("TO_COUNTRY_ID", new FieldObjectDefinition("TO_COUNTRY_ID", typeof(String), 14, false, 15));
							ret.Add("FROM_COUNTRY_ID", new FieldObjectDefinition("FROM_COUNTRY_ID", typeof(String), 14, false, 15));
							ret.Add("ORIG_COUNTRY_ID", new FieldObjectDefinition("ORIG_COUNTRY_ID", typeof(String), 14, false, 15));
							ret.Add("REGION_ID", new FieldObjectDefinition("REGION_ID", typeof(String), 14, false, 2));
							ret.Add("ARRIVAL_CODE", new FieldObjectDefinition("ARRIVAL_CODE", typeof(String), 14, false, 25));
							ret.Add("TRANS_CODE", new FieldObjectDefinition("TRANS_CODE", typeof(String), 14, false, 25));
							ret.Add("MODE_OF_TRANSPORT", new FieldObjectDefinition("MODE_OF_TRANSPORT", typeof(Decimal), 13, false, 22));
							ret.Add("NO_OF_CONSIGN", new FieldObjectDefinition("NO_OF_CONSIGN", typeof(Decimal), 13, false, 22));
							ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(String), 14, false, 15));
							ret.Add("INTRA_REPORT_NO", new FieldObjectDefinition("INTRA_REPORT_NO", typeof(Decimal), 13, false, 22));
							ret.Add("INTRA_FILENAME", new FieldObjectDefinition("INTRA_FILENAME", typeof(String), 14, false, 15));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), 14, false, 15));
							retInit = true;
						}
					}
				}
				return ret;
            }
        }

    }

}
