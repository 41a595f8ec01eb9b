/*
 * Describes the 11 columns of VENDOR_CONTACT for version 9, 0, 3 of the Oracle engine type. It
 * uses a static SortedList shared by all instances, filled once on the first read of Fields behind
 * a lock with a check before and after taking it. Every read returns that same list uncopied.
 */
using System;
using System.Collections;
using System.Collections.Generic;


namespace BelnoLin.Schema.Oracle903
{
    public class VENDOR_CONTACT : iTableObjectSchema
    {
		

		#region iTableObject Members
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,3,EngineTypeEnum.Oracle); } }
		public string TableName { get { return "VENDOR_CONTACT"; } }
		/// <summary>
		/// Sorted by key, so CONTACT_EMAIL enumerates first and VENDOR_ID last, the reverse of
		/// where VENDOR_ID sits in the add order.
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
						// VENDOR_ID and CONTACT_NO are passed true as the fourth argument;
						// CONTACT_NO is a System.Decimal passed 13 and 22.
						ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(System.String), 14, true, 15));
						ret.Add("CONTACT_NO", new FieldObjectDefinition("CONTACT_NO", typeof(System.Decimal), 13, true, 22));
						// These contact columns use the same names, types and integers as the
						// CONTACT_ columns in VENDOR, though they are added in a different order.
						// Because the list is sorted, add order has no effect on enumeration.
						ret.Add("CONTACT_FIRST_NAME", new FieldObjectDefinition("CONTACT_FIRST_NAME", typeof(System.String), 14, false, 30));
						ret.Add("CONTACT_LAST_NAME", new FieldObjectDefinition("CONTACT_LAST_NAME", typeof(System.String), 14, false, 30));
						ret.Add("CONTACT_POSITION", new FieldObjectDefinition("CONTACT_POSITION", typeof(System.String), 14, false, 50));
						ret.Add("CONTACT_INITIAL", new FieldObjectDefinition("CONTACT_INITIAL", typeof(System.String), 14, false, 2));
						ret.Add("CONTACT_HONORIFIC", new FieldObjectDefinition("CONTACT_HONORIFIC", typeof(System.String), 14, false, 15));
						ret.Add("CONTACT_PHONE", new FieldObjectDefinition("CONTACT_PHONE", typeof(System.String), 14, false, 20));
						ret.Add("CONTACT_FAX", new FieldObjectDefinition("CONTACT_FAX", typeof(System.String), 14, false, 20));
						ret.Add("CONTACT_MOBILE", new FieldObjectDefinition("CONTACT_MOBILE", typeof(System.String), 14, false, 20));
						ret.Add("CONTACT_EMAIL", new FieldObjectDefinition("CONTACT_EMAIL", typeof(System.String), 14, false, 50));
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
