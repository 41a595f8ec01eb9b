/*
 * Defines the PALLET_DETAIL table for Oracle 9.0.2: a fixed table name, a version tag and a
 * 13-column map. The map lives in a static sorted list. The Fields getter fills it once, guarded
 * by a flag that is checked both before and inside a lock on the list, and every instance returns
 * that same list.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle902
{
	public class PALLET_DETAIL : iTableObjectSchema
	{
		/// <summary>
		/// Shared across instances and used as the lock object, so it must keep referring to the
		/// same list.
		/// </summary>
		static SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
		static Boolean retInit = false;

		public PALLET_DETAIL()
		{ }

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(
					9, // Major building version
					0, // Minor building version
					2,
					EngineTypeEnum.Oracle
				);
			}
		}

		public string TableName
		{
			get
			{
				return "PALLET_DETAIL";
			}
		}

		public SortedList<String, FieldObjectDefinition> Fields
		{
			get
			{
				// Do init if necessary
				if (!retInit)
				{
					// Do in lock to avoid concurrency issues
					lock (ret)
					{
						// Recheck in case someone else did this between check and lock
						if (!retInit)
						{
							// PACKLIST_ID, PACKLIST_LINE_NO and PALLET_ID pass true as the fourth
							// argument; the other ten columns pass false.
							ret.Add("PACKLIST_ID", new FieldObjectDefinition("PACKLIST_ID", typeof(String), (int)System.Data.OracleClient.OracleType.NVarChar, true, 15));
							ret.Add("PACKLIST_LINE_NO", new FieldObjectDefinition("PACKLIST_LINE_NO", typeof(Decimal), (int)System.Data.OracleClient.OracleType.Number, true, 22));
							ret.Add("PALLET_ID", new FieldObjectDefinition("PALLET_ID", typeof(String), (int)System.Data.OracleClient.OracleType.NVarChar, true, 30));
							ret.Add("CARTON_COUNT", new FieldObjectDefinition("CARTON_COUNT", typeof(Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("SHIPPING_WEIGHT", new FieldObjectDefinition("SHIPPING_WEIGHT", typeof(Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
							// PACKAGE_TYPE is NVarChar of length 5, while SKID_PART_ID and
							// CONTAINER_PART_ID allow 30 characters.
							ret.Add("PACKAGE_TYPE", new FieldObjectDefinition("PACKAGE_TYPE", typeof(String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 5));
							ret.Add("QTY_PER_PKG", new FieldObjectDefinition("QTY_PER_PKG", typeof(Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("DEL_LINE_NO", new FieldObjectDefinition("DEL_LINE_NO", typeof(Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("SKID_PART_ID", new FieldObjectDefinition("SKID_PART_ID", typeof(String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 30));
							ret.Add("SKID_WEIGHT", new FieldObjectDefinition("SKID_WEIGHT", typeof(Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("CONTAINER_PART_ID", new FieldObjectDefinition("CONTAINER_PART_ID", typeof(String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 30));
							ret.Add("CONTAINER_WEIGHT", new FieldObjectDefinition("CONTAINER_WEIGHT", typeof(Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
							// Once this last Add succeeds, the flag is set and later calls skip
							// the lock. Enumeration still starts at CARTON_COUNT, because the keys
							// are sorted rather than kept in insertion order.
							ret.Add("CREATE_INV_TRANS", new FieldObjectDefinition("CREATE_INV_TRANS", typeof(String), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
							// Done init
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

	} // End PALLET_DETAIL
}
