using System;
using System.Collections;
using System.Collections.Generic;


using System.Data.SqlTypes;

using Synergy.DataAccessObjects;

namespace BelnoLin.Schema.Oracle903
{
	public class BOL_LINE : iTableObjectSchema
	{

		public ObjectVersion ObjectVersion {get {return new ObjectVersion(9,0,3,EngineTypeEnum.Oracle);}}
		public String TableName{get {return "BOL_LINE";}}
		public SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit) // double lock to be sure not executing for nothing
						{
              ret.Add("BOL_ID",new FieldObjectDefinition("BOL_ID",typeof(System.String),14,true,20));
              // Three entries are passed true: BOL_ID, NMFC_CODE_ID and PACKAGE_TYPE. PACKAGE_TYPE
              // is added after CARTON_COUNT, which is passed false; key ordering, not this
              // sequence, decides enumeration order.
              ret.Add("NMFC_CODE_ID",new FieldObjectDefinition("NMFC_CODE_ID",typeof(System.String),14,true,15));
              ret.Add("CARTON_COUNT",new FieldObjectDefinition("CARTON_COUNT",typeof(System.Decimal),13,false,22));
              ret.Add("PACKAGE_TYPE",new FieldObjectDefinition("PACKAGE_TYPE",typeof(System.String),14,true,5));
              ret.Add("SHIPPING_WEIGHT",new FieldObjectDefinition("SHIPPING_WEIGHT",typeof(System.Decimal),13,false,22));
              ret.Add("WEIGHT_UM",new FieldObjectDefinition("WEIGHT_UM",typeof(System.String),14,false,15));
              // TRUCK_LOAD is the only column here given 11; the other Strings use 14 and every
              // Decimal uses 13.
              ret.Add("TRUCK_LOAD",new FieldObjectDefinition("TRUCK_LOAD",typeof(System.String),11,false,1));
              ret.Add("PALLET_COUNT",new FieldObjectDefinition("PALLET_COUNT",typeof(System.Decimal),13,false,22));
              ret.Add("SHIP_DIMENSIONS",new FieldObjectDefinition("SHIP_DIMENSIONS",typeof(System.String),14,false,50));
              ret.Add("NET_SHIP_WEIGHT",new FieldObjectDefinition("NET_SHIP_WEIGHT",typeof(System.Decimal),13,false,22));
              ret.Add("TARE_WEIGHT",new FieldObjectDefinition("TARE_WEIGHT",typeof(System.Decimal),13,false,22));
							// Written after the eleventh Add, so no reader skips the lock while
							// entries are still missing.
							retInit = true;
						}
					} // unlock
				} // end if
				// now everthing is set up ...

				return ret;
			} // end get
		}

		/* internal vars */
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		/// <summary>
		/// Static partner of ret, never reset once set.
		/// </summary>
		private static bool retInit = false;

	} // end of class
} // end of namespace
