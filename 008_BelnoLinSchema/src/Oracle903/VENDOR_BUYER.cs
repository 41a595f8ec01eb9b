/*
 * Describes the three columns of VENDOR_BUYER for version 9, 0, 3 of the Oracle engine type.
 * Fields fills a static, class-wide SortedList once under a double-checked lock and returns that
 * same list on every read.
 */
using System;
using System.Collections;
using System.Collections.Generic;


namespace BelnoLin.Schema.Oracle903
{
    public class VENDOR_BUYER : iTableObjectSchema
    {
		

		#region iTableObject Members
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,3,EngineTypeEnum.Oracle); } }
		public string TableName { get { return "VENDOR_BUYER"; } }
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
						// VENDOR_ID and BUYER_ID are passed true as the fourth argument;
						// EFFECTIVE_DATE is not.
						ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(System.String), 14, true, 15));
						ret.Add("BUYER_ID", new FieldObjectDefinition("BUYER_ID", typeof(System.String), 14, true, 20));
						ret.Add("EFFECTIVE_DATE", new FieldObjectDefinition("EFFECTIVE_DATE", typeof(System.DateTime), 6, false, 7));
						// From here on, reads return through the outer check without taking the
						// lock.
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
