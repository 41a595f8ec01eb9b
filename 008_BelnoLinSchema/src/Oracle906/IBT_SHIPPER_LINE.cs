/*
 * Holds the column definitions for IBT_SHIPPER_LINE, the Oracle 9,0,6 version tag and the table
 * name. Fields lazily builds one static SortedList under double-checked locking on that list. It
 * returns the same list to every instance, so the list and its flag are class-wide state. Readers
 * need no set-up call first, because the first read of Fields does the filling.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle906 {
	/// <summary>
	/// Schema For IBT_SHIPPER_LINE
	/// </summary>
	public class IBT_SHIPPER_LINE : iTableObjectSchema {
		/// <summary>
		/// Returns a fresh ObjectVersion on each read with fixed values.
		/// </summary>
		public ObjectVersion ObjectVersion{
			get{
				return new ObjectVersion(9,0,6,EngineTypeEnum.Oracle);
			}		
		}
		
		public string TableName{
			get{
				return "IBT_SHIPPER_LINE";
			}
		}
		
		/// <summary>
		/// Sorted by key, so enumeration does not follow the Add order below. ACT_FREIGHT comes
		/// first, and CARTON_COUNT comes ahead of DIMENSIONS_UM.
		/// </summary>
		static private SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();		
		/// <summary>
		/// Once this flag turns true, the lock is never entered again for the lifetime of the
		/// class.
		/// </summary>
		static private bool retInit=false;
		
		public SortedList<string,FieldObjectDefinition> Fields{
			get{
				if(!retInit){
					// Only the first threads to read Fields before the flag is set ever wait here.
					lock(ret){
						// Without this recheck, a thread that waited on the lock would add all
						// thirty keys again, and the first Add would throw ArgumentException.
						if(!retInit){
							// SHIPPER_ID and LINE_NO are the two entries with true as the fourth
							// argument. These two are also the first two Add calls, but sorted
							// enumeration puts LINE_NO before SHIPPER_ID with other keys around
							// both.
							ret.Add("SHIPPER_ID",new FieldObjectDefinition("SHIPPER_ID",typeof(System.String),14,true,15));							
							ret.Add("LINE_NO",new FieldObjectDefinition("LINE_NO",typeof(System.Decimal),13,true,22));							
							ret.Add("IBT_ID",new FieldObjectDefinition("IBT_ID",typeof(System.String),14,false,15));							
							ret.Add("IBT_LINE_NO",new FieldObjectDefinition("IBT_LINE_NO",typeof(System.Decimal),13,false,22));							
							ret.Add("USER_SHIPPED_QTY",new FieldObjectDefinition("USER_SHIPPED_QTY",typeof(System.Decimal),13,false,22));							
							ret.Add("SHIPPED_QTY",new FieldObjectDefinition("SHIPPED_QTY",typeof(System.Decimal),13,false,22));							
							ret.Add("ACT_FREIGHT",new FieldObjectDefinition("ACT_FREIGHT",typeof(System.Decimal),13,false,22));							
							ret.Add("SHIPPING_WEIGHT",new FieldObjectDefinition("SHIPPING_WEIGHT",typeof(System.Decimal),13,false,22));							
							ret.Add("WEIGHT_UM",new FieldObjectDefinition("WEIGHT_UM",typeof(System.String),14,false,15));							
							ret.Add("CARTON_COUNT",new FieldObjectDefinition("CARTON_COUNT",typeof(System.Decimal),13,false,22));							
							ret.Add("IN_TRANSACTION_ID",new FieldObjectDefinition("IN_TRANSACTION_ID",typeof(System.Decimal),13,false,22));							
							ret.Add("OUT_TRANSACTION_ID",new FieldObjectDefinition("OUT_TRANSACTION_ID",typeof(System.Decimal),13,false,22));							
							ret.Add("NMFC_CODE_ID",new FieldObjectDefinition("NMFC_CODE_ID",typeof(System.String),14,false,15));							
							// PACKAGE_TYPE passes 14 with a last argument of 5, the smallest among
							// the 14-coded strings here.
							ret.Add("PACKAGE_TYPE",new FieldObjectDefinition("PACKAGE_TYPE",typeof(System.String),14,false,5));							
							ret.Add("PALLET_COUNT",new FieldObjectDefinition("PALLET_COUNT",typeof(System.Decimal),13,false,22));							
							ret.Add("SHIPPING_UM",new FieldObjectDefinition("SHIPPING_UM",typeof(System.String),14,false,15));							
							// LONG_DESCRIPTION passes 2000, matching the entry of the same name in
							// IBT_SHIPPER.
							ret.Add("LONG_DESCRIPTION",new FieldObjectDefinition("LONG_DESCRIPTION",typeof(System.String),14,false,2000));							
							ret.Add("DIMENSIONS_UM",new FieldObjectDefinition("DIMENSIONS_UM",typeof(System.String),14,false,15));							
							ret.Add("SHIP_DIMENSIONS",new FieldObjectDefinition("SHIP_DIMENSIONS",typeof(System.String),14,false,50));							
							ret.Add("SERVICE_CHARGE_ID",new FieldObjectDefinition("SERVICE_CHARGE_ID",typeof(System.String),14,false,15));							
							ret.Add("MISC_REFERENCE",new FieldObjectDefinition("MISC_REFERENCE",typeof(System.String),14,false,40));							
							ret.Add("VAT_CODE",new FieldObjectDefinition("VAT_CODE",typeof(System.String),14,false,15));							
							ret.Add("UNIT_PRICE",new FieldObjectDefinition("UNIT_PRICE",typeof(System.Decimal),13,false,22));							
							// ITA_SPECIAL_CHARGE is the only entry in this list passing 11 as the
							// third argument, and its last argument is 1.
							ret.Add("ITA_SPECIAL_CHARGE",new FieldObjectDefinition("ITA_SPECIAL_CHARGE",typeof(System.String),11,false,1));							
							ret.Add("NET_SHIP_WEIGHT",new FieldObjectDefinition("NET_SHIP_WEIGHT",typeof(System.Decimal),13,false,22));							
							ret.Add("TARE_WEIGHT",new FieldObjectDefinition("TARE_WEIGHT",typeof(System.Decimal),13,false,22));							
							ret.Add("PIECE_COUNT",new FieldObjectDefinition("PIECE_COUNT",typeof(System.Decimal),13,false,22));							
							ret.Add("LENGTH",new FieldObjectDefinition("LENGTH",typeof(System.Decimal),13,false,22));							
							ret.Add("WIDTH",new FieldObjectDefinition("WIDTH",typeof(System.Decimal),13,false,22));							
							ret.Add("HEIGHT",new FieldObjectDefinition("HEIGHT",typeof(System.Decimal),13,false,22));							
							// Set after all thirty entries exist, so later reads return a complete
							// list.
							retInit=true;
						}
					}
				}
				// The caller receives the shared list, so edits made through it affect every
				// IBT_SHIPPER_LINE instance.
				return ret;
			}								
		}//Fields
		
	}//Class:IBT_SHIPPER_LINE
}//Namespace
