/*
 * Describes the 20 columns of SERVICE_SHIPPING for the Oracle 9.0.7 schema set. Fields fills one
 * static, name-keyed list under a lock on its first read, and every instance returns that list
 * from then on. ObjectVersion and TableName are fixed values.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle907
{
	public class SERVICE_SHIPPING : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle); } }

		public string TableName { get { return "SERVICE_SHIPPING"; } }



		/// <summary>
		/// One list for the whole type, returned directly, so any change a caller makes to it is
		/// seen by all later readers.
		/// </summary>
		static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static private bool retInit = false;

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Double-checked: after the first fill, reads return without locking. A second
				// thread blocked on the lock finds the flag set and skips the Add calls, which
				// would otherwise throw on the repeated keys.
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							// Only the first five entries, VENDOR_ID through CONTAINER_PART_ID,
							// pass true as the fourth argument; all later entries pass false.
							ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(System.String), 14, true, 15));
							ret.Add("DISPATCH_ADDR_ID", new FieldObjectDefinition("DISPATCH_ADDR_ID", typeof(System.String), 14, true, 20));
							ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID", typeof(System.String), 14, true, 15));
							ret.Add("SERVICE_PART_ID", new FieldObjectDefinition("SERVICE_PART_ID", typeof(System.String), 14, true, 30));
							ret.Add("CONTAINER_PART_ID", new FieldObjectDefinition("CONTAINER_PART_ID", typeof(System.String), 14, true, 30));
							ret.Add("CONTAINER_UM", new FieldObjectDefinition("CONTAINER_UM", typeof(System.String), 14, false, 15));
							ret.Add("CONTAINER_WEIGHT", new FieldObjectDefinition("CONTAINER_WEIGHT", typeof(System.Decimal), 13, false, 22));
							ret.Add("STD_PCS_CONTAINER", new FieldObjectDefinition("STD_PCS_CONTAINER", typeof(System.Decimal), 13, false, 22));
							ret.Add("SKID_PART_ID", new FieldObjectDefinition("SKID_PART_ID", typeof(System.String), 14, false, 30));
							ret.Add("SKID_UM", new FieldObjectDefinition("SKID_UM", typeof(System.String), 14, false, 15));
							ret.Add("SKID_WEIGHT", new FieldObjectDefinition("SKID_WEIGHT", typeof(System.Decimal), 13, false, 22));
							ret.Add("STD_CONTAINER_SKID", new FieldObjectDefinition("STD_CONTAINER_SKID", typeof(System.Decimal), 13, false, 22));
							ret.Add("CONTAINER_TYPE", new FieldObjectDefinition("CONTAINER_TYPE", typeof(System.String), 14, false, 20));
							// DEFAULT_CONTAINER and CREATE_INV_TRANS pass 11 with a last argument
							// of 1, while the other string columns pass 14.
							ret.Add("DEFAULT_CONTAINER", new FieldObjectDefinition("DEFAULT_CONTAINER", typeof(System.String), 11, false, 1));
							ret.Add("VEND_SERV_PART_ID", new FieldObjectDefinition("VEND_SERV_PART_ID", typeof(System.String), 14, false, 30));
							ret.Add("PACKAGE_TYPE", new FieldObjectDefinition("PACKAGE_TYPE", typeof(System.String), 14, false, 5));
							ret.Add("CREATE_INV_TRANS", new FieldObjectDefinition("CREATE_INV_TRANS", typeof(System.String), 11, false, 1));
							ret.Add("SERV_PART_WEIGHT", new FieldObjectDefinition("SERV_PART_WEIGHT", typeof(System.Decimal), 13, false, 22));
							ret.Add("SERV_PART_WGHT_UM", new FieldObjectDefinition("SERV_PART_WGHT_UM", typeof(System.String), 14, false, 15));
							ret.Add("DOCK_CODE", new FieldObjectDefinition("DOCK_CODE", typeof(System.String), 14, false, 20));

							// If an Add above throws, this line is skipped, so the flag stays
							// false while the list keeps the entries already added.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}



	}

}
