using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle902
{
	/// <summary>
	/// Pallet record used to track a group of related cartons and packages.
	/// </summary>
	public class PALLET : iTableObjectSchema
	{
		/// <summary>
		/// Static list filled once and returned by reference to every caller.
		/// </summary>
		static SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
		static Boolean retInit = false;

		public PALLET()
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
				return "PALLET";
			}
		}

		/// <summary>
		/// Check, lock, recheck initialisation. retInit is set only after the final Add, so a
		/// failed build is attempted again on the next call.
		/// </summary>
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
							// ID is the single key column, sized 30 to match
							// PALLET_DETAIL.PALLET_ID.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), (int)System.Data.OracleClient.OracleType.NVarChar, true, 30));
							ret.Add("BOL_ID", new FieldObjectDefinition("BOL_ID", typeof(String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 20));
							ret.Add("TARE_ID", new FieldObjectDefinition("TARE_ID", typeof(String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 30));
							// Sized 5, the same as PACKAGE_TYPE.CODE.
							ret.Add("PACKAGE_TYPE", new FieldObjectDefinition("PACKAGE_TYPE", typeof(String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 5));
							ret.Add("CARTON_COUNT", new FieldObjectDefinition("CARTON_COUNT", typeof(Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("QTY_PER_CARTON", new FieldObjectDefinition("QTY_PER_CARTON", typeof(Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("SHIPPING_WEIGHT", new FieldObjectDefinition("SHIPPING_WEIGHT", typeof(Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
							// USER_SHIP_WEIGHT is stored next to SHIPPING_WEIGHT as a separate
							// column, so a maintainer can tell which value was entered by a user.
							ret.Add("USER_SHIP_WEIGHT", new FieldObjectDefinition("USER_SHIP_WEIGHT", typeof(Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("WEIGHT_UM", new FieldObjectDefinition("WEIGHT_UM", typeof(String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
							// Done init
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

	} // End PALLET
}
