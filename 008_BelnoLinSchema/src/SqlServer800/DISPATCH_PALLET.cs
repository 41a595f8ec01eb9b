namespace BelnoLin.Schema.SqlServer800 
{ 
	using System.Collections.Generic;
	using BelnoLin;
	using BelnoLin.Schema;
	using System.Data;

	/// <summary>
	/// This entity is used to store pallet information as part of a Dispatch.  This is commonly
	/// used when shipping product to a customer using pallets.
	/// </summary>
	public class DISPATCH_PALLET : iTableObjectSchema
	{
		/// <summary>
		/// A static list shared by all instances and used as the lock for its one-time fill.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		/// <summary>
		/// Get the Object Version for this schema object
		/// </summary>
		public ObjectVersion ObjectVersion {get{return new ObjectVersion(8,0,0,EngineTypeEnum.SqlServer);} }

		/// <summary>
		/// Get the name of the table this schema represents
		/// </summary>
		public string TableName {get{return "DISPATCH_PALLET";} }

		/// <summary>
		/// Get the defintion of each field in this schema
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Once the flag is set, reads return without taking the lock.
				if (!retInit)
				{
					lock (ret)
					{
						// Checking again under the lock keeps a second thread from adding the same
						// keys, which would throw.
						if (!retInit)
						{
							// The key has three columns: dispatch, dispatch line and pallet. One
							// dispatch line can therefore hold several pallets.
							ret.Add("DISPATCH_ID", new FieldObjectDefinition("DISPATCH_ID", typeof(string), (int)SqlDbType.NVarChar, true, 15));
							// This maps to SQL smallint but is carried as decimal. A length of 5
							// matches the digits of the smallint maximum, 32767.
							ret.Add("DISPATCH_LINE_NO", new FieldObjectDefinition("DISPATCH_LINE_NO", typeof(decimal), (int)SqlDbType.SmallInt, true, 5));
							ret.Add("PALLET_ID", new FieldObjectDefinition("PALLET_ID", typeof(string), (int)SqlDbType.NVarChar, true, 30));
							// This is also a smallint, so the carton count per pallet tops out at
							// 32767.
							ret.Add("CARTON_COUNT", new FieldObjectDefinition("CARTON_COUNT", typeof(decimal), (int)SqlDbType.SmallInt, false, 5));
							ret.Add("SHIPPING_WEIGHT", new FieldObjectDefinition("SHIPPING_WEIGHT", typeof(decimal), (int)SqlDbType.Decimal, false, 14));
							ret.Add("PACKAGE_TYPE", new FieldObjectDefinition("PACKAGE_TYPE", typeof(string), (int)SqlDbType.NVarChar, false, 5));
							ret.Add("QTY_PER_PKG", new FieldObjectDefinition("QTY_PER_PKG", typeof(decimal), (int)SqlDbType.Decimal, false, 10));
							ret.Add("SKID_PART_ID", new FieldObjectDefinition("SKID_PART_ID", typeof(string), (int)SqlDbType.NVarChar, false, 30));
							ret.Add("SKID_WEIGHT", new FieldObjectDefinition("SKID_WEIGHT", typeof(decimal), (int)SqlDbType.Decimal, false, 14));
							ret.Add("CONTAINER_PART_ID", new FieldObjectDefinition("CONTAINER_PART_ID", typeof(string), (int)SqlDbType.NVarChar, false, 30));
							ret.Add("CONTAINER_WEIGHT", new FieldObjectDefinition("CONTAINER_WEIGHT", typeof(decimal), (int)SqlDbType.Decimal, false, 14));
							// This is a one-character flag stored as NChar.
							ret.Add("CREATE_INV_TRANS", new FieldObjectDefinition("CREATE_INV_TRANS", typeof(string), (int)SqlDbType.NChar, false, 1));

							retInit = true;
						}
					}
				}

				return ret; 
			}
		}
	}
}
