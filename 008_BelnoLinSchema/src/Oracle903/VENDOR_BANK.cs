/*
 * Describes the 18 columns of VENDOR_BANK for version 9, 0, 3 of the Oracle engine type. Fields
 * fills a static SortedList keyed by column name once, under a lock with a check before and after
 * taking it, and every later read returns that same shared list.
 */
using System;
using System.Collections;
using System.Collections.Generic;


namespace BelnoLin.Schema.Oracle903
{
    public class VENDOR_BANK : iTableObjectSchema
    {
		

		#region iTableObject Members
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,3,EngineTypeEnum.Oracle); } }
		public string TableName { get { return "VENDOR_BANK"; } }
		/// <summary>
		/// One list for the class, sorted by key, so ACCOUNT_NO enumerates first even though
		/// VENDOR_ID is added first.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
			get
			{
				if (!retInit)
				{
					lock( ret )
					{
						if(!retInit)
						{
						// VENDOR_ID and BANK_ID are the two columns passed true as the fourth
						// argument; both are System.String passed 14.
						ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(System.String), 14, true, 15));
						ret.Add("BANK_ID", new FieldObjectDefinition("BANK_ID", typeof(System.String), 14, true, 30));
						ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(System.String), 14, false, 50));
						ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 80));
						ret.Add("ADDR_1", new FieldObjectDefinition("ADDR_1", typeof(System.String), 14, false, 50));
						ret.Add("ADDR_2", new FieldObjectDefinition("ADDR_2", typeof(System.String), 14, false, 50));
						ret.Add("ADDR_3", new FieldObjectDefinition("ADDR_3", typeof(System.String), 14, false, 50));
						ret.Add("CITY", new FieldObjectDefinition("CITY", typeof(System.String), 14, false, 30));
						ret.Add("STATE", new FieldObjectDefinition("STATE", typeof(System.String), 14, false, 10));
						ret.Add("ZIPCODE", new FieldObjectDefinition("ZIPCODE", typeof(System.String), 14, false, 10));
						ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY", typeof(System.String), 14, false, 50));
						ret.Add("COUNTRY_ID", new FieldObjectDefinition("COUNTRY_ID", typeof(System.String), 14, false, 15));
						ret.Add("VENDOR_BANK_COUNTRY_ID", new FieldObjectDefinition("VENDOR_BANK_COUNTRY_ID", typeof(System.String), 14, false, 15));
						ret.Add("IBAN", new FieldObjectDefinition("IBAN", typeof(System.String), 14, false, 40));
						ret.Add("SWIFT", new FieldObjectDefinition("SWIFT", typeof(System.String), 14, false, 30));
						ret.Add("ACCOUNT_NO", new FieldObjectDefinition("ACCOUNT_NO", typeof(System.String), 14, false, 30));
						ret.Add("BRANCH_ID", new FieldObjectDefinition("BRANCH_ID", typeof(System.String), 14, false, 15));
						// IS_DEFAULT is the only System.Decimal column here, passed 13 and 22 like
						// the Decimal columns in VENDOR.
						ret.Add("IS_DEFAULT", new FieldObjectDefinition("IS_DEFAULT", typeof(System.Decimal), 13, false, 22));
						// Set last, so a thread that enters the lock afterwards skips the 18 Adds.
						retInit = true;
						}
					}
				}
				return ret;
			}
		}
		#endregion
    }
}
