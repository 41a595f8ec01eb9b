/*
 * Describes the five columns of VENDOR_CALENDAR for version 9, 0, 3 of the Oracle engine type.
 * They are placed once into a static SortedList shared by all instances, on the first read of
 * Fields behind a lock, and that list is returned uncopied.
 */
using System;
using System.Collections;
using System.Collections.Generic;


namespace BelnoLin.Schema.Oracle903
{
    public class VENDOR_CALENDAR : iTableObjectSchema
    {
		

		#region iTableObject Members
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,3,EngineTypeEnum.Oracle); } }
		public string TableName { get { return "VENDOR_CALENDAR"; } }
		/// <summary>
		/// Keys sort by name, so DAY_PERCENT enumerates before VENDOR_ID.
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
						ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(System.String), 14, true, 15));
						ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID", typeof(System.String), 14, true, 15));
						// START_DATE is the third column passed true, alongside VENDOR_ID and
						// SERVICE_ID. It is the only System.DateTime column among these classes
						// passed true.
						ret.Add("START_DATE", new FieldObjectDefinition("START_DATE", typeof(System.DateTime), 6, true, 7));
						ret.Add("END_DATE", new FieldObjectDefinition("END_DATE", typeof(System.DateTime), 6, false, 7));
						ret.Add("DAY_PERCENT", new FieldObjectDefinition("DAY_PERCENT", typeof(System.Decimal), 13, false, 22));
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
