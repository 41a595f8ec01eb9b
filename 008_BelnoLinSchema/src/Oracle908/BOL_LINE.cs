/*
 * Holds the column definitions of BOL_LINE for the Oracle engine in a static sorted list. The
 * first read of Fields fills it under a lock, and later reads return that same list as is.
 */
namespace BelnoLin.Schema.Oracle908
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	
	/// <summary>
	/// Class definition for BOL_LINE
	/// </summary>
	public class BOL_LINE :iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get{return new ObjectVersion(9,0,8,EngineTypeEnum.Oracle);}}

		/// <summary>
		/// Gets the table name.
		/// </summary>
		/// <value>The name of the table.</value>
		public string TableName {get{return "BOL_LINE";}}
	
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		
		/// <summary>
		/// Fields this instance.
		/// </summary>
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields 
		{
			get
			{
				// Outer check lets every read after the first skip the lock entirely.
				if(!retInit)
				{
					lock(ret)
					{
						// Second check under the lock stops a thread that waited from adding the
						// eleven entries again.
						if(!retInit)
						{
							// BOL_ID, NMFC_CODE_ID and PACKAGE_TYPE are the three entries passed
							// true; the rest pass false.
							ret.Add("BOL_ID", new FieldObjectDefinition("BOL_ID", typeof(System.String), 14, true, 20));
							ret.Add("NMFC_CODE_ID", new FieldObjectDefinition("NMFC_CODE_ID", typeof(System.String), 14, true, 15));
							ret.Add("CARTON_COUNT", new FieldObjectDefinition("CARTON_COUNT", typeof(System.Decimal), 13, false, 22));
							ret.Add("PACKAGE_TYPE", new FieldObjectDefinition("PACKAGE_TYPE", typeof(System.String), 14, true, 5));
							ret.Add("SHIPPING_WEIGHT", new FieldObjectDefinition("SHIPPING_WEIGHT", typeof(System.Decimal), 13, false, 22));
							ret.Add("WEIGHT_UM", new FieldObjectDefinition("WEIGHT_UM", typeof(System.String), 14, false, 15));
							ret.Add("TRUCK_LOAD", new FieldObjectDefinition("TRUCK_LOAD", typeof(System.String), 11, false, 1));
							ret.Add("PALLET_COUNT", new FieldObjectDefinition("PALLET_COUNT", typeof(System.Decimal), 13, false, 22));
							ret.Add("SHIP_DIMENSIONS", new FieldObjectDefinition("SHIP_DIMENSIONS", typeof(System.String), 14, false, 50));
							ret.Add("NET_SHIP_WEIGHT", new FieldObjectDefinition("NET_SHIP_WEIGHT", typeof(System.Decimal), 13, false, 22));
							ret.Add("TARE_WEIGHT", new FieldObjectDefinition("TARE_WEIGHT", typeof(System.Decimal), 13, false, 22));
							// Set only after all Adds, so the unlocked check passes only once the
							// list is full.
							retInit = true;
						}
					}
				}
			
				// Enumeration is sorted by key, so BOL_ID comes first and WEIGHT_UM last, whatever
				// the order of the Adds.
				return ret;
			}
		}


		
	}
}
