using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{
	#region PART_SHIPPING class

	/// <summary>
	/// This is the class that represents the PART_SHIPPING Table.
	/// </summary>
	public class PART_SHIPPING : iTableObjectSchema
	{
		/// <summary>
		/// The Version the BusinessObject table is valid for.
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle);
			}
		}

		/// <summary>
		/// The name of the table this class represents
		/// </summary>
		public string TableName
		{
			get
			{
				return "PART_SHIPPING";
			}
		}
 
		/// <summary>
		/// This list is static and shared, and it doubles as the lock target for its one-time fill.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();

		private static bool retInit = false;
		/// <summary>
		/// A sorted list of the fields this object is interested in loading, the key is the field name
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Once the flag is set, reads return without locking.
				if (!retInit)
				{
					lock (ret)
					{
						// This check is repeated inside the lock so a thread that was blocked does
						// not add the same keys again, which SortedList.Add would reject with an
						// exception.
						if (!retInit)
						{
							// The first four columns form the composite key: customer, ship-to,
							// part and container part. One part can therefore have several
							// container rows for the same customer and ship-to.
							ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(System.String), 14, true, 15));
							ret.Add("SHIPTO_ID", new FieldObjectDefinition("SHIPTO_ID", typeof(System.String), 14, true, 20));
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), 14, true, 30));
							// CONTAINER_PART_ID is part of the key, while SKID_PART_ID below is
							// not.
							ret.Add("CONTAINER_PART_ID", new FieldObjectDefinition("CONTAINER_PART_ID", typeof(System.String), 14, true, 30));
							ret.Add("CONTAINER_UM", new FieldObjectDefinition("CONTAINER_UM", typeof(System.String), 14, false, 15));
							// Weights and standard quantities are NUMBER columns, given the
							// 22-byte Oracle NUMBER storage size as their length.
							ret.Add("CONTAINER_WEIGHT", new FieldObjectDefinition("CONTAINER_WEIGHT", typeof(System.Decimal), 13, false, 22));
							ret.Add("STD_PCS_CONTAINER", new FieldObjectDefinition("STD_PCS_CONTAINER", typeof(System.Decimal), 13, false, 22));
							ret.Add("SKID_PART_ID", new FieldObjectDefinition("SKID_PART_ID", typeof(System.String), 14, false, 30));
							ret.Add("SKID_UM", new FieldObjectDefinition("SKID_UM", typeof(System.String), 14, false, 15));
							ret.Add("SKID_WEIGHT", new FieldObjectDefinition("SKID_WEIGHT", typeof(System.Decimal), 13, false, 22));
							ret.Add("STD_CONTAINER_SKID", new FieldObjectDefinition("STD_CONTAINER_SKID", typeof(System.Decimal), 13, false, 22));
							ret.Add("CONTAINER_TYPE", new FieldObjectDefinition("CONTAINER_TYPE", typeof(System.String), 14, false, 20));
							// Single-character flag columns such as this one have a length of 1.
							ret.Add("DEFAULT_CONTAINER", new FieldObjectDefinition("DEFAULT_CONTAINER", typeof(System.String), 11, false, 1));
							ret.Add("CUST_SHIP_PART_ID", new FieldObjectDefinition("CUST_SHIP_PART_ID", typeof(System.String), 14, false, 30));
							ret.Add("PACKAGE_TYPE", new FieldObjectDefinition("PACKAGE_TYPE", typeof(System.String), 14, false, 5));
							ret.Add("CREATE_INV_TRANS", new FieldObjectDefinition("CREATE_INV_TRANS", typeof(System.String), 11, false, 1));
							ret.Add("DOCK_CODE", new FieldObjectDefinition("DOCK_CODE", typeof(System.String), 14, false, 20));
							// The flag is set only after all seventeen columns are in, so a
							// failure partway leaves the list to be refilled on the next read.
							// That refill then collides with the keys already added.
							retInit = true;
						} //Inner if (!retInit)
					} //End Lock
				} //Outer if (!retInit)
				// Callers receive the shared static list, not a copy.
				return ret;
			} //get
		}//PropertyObject


        #region Constructors

		/// <summary>
		/// Creates an PART_SHIPPING site object.
		/// </summary>
		public PART_SHIPPING()
		{
		} //PART_SHIPPING


		#endregion


	} // PART_SHIPPING class

	#endregion


} // BelnoLin.Schema.Oracle907 namespace
