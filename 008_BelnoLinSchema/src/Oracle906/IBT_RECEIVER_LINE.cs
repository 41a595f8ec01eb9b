/*
 * Describes the IBT_RECEIVER_LINE table as a fixed column catalogue that callers read through
 * iTableObjectSchema. TableName and ObjectVersion return constants, and the version 9,0,6 tagged
 * for Oracle matches the namespace. Fields fills one static SortedList on its first read. After
 * that it returns that same list to every instance and thread, so the two static fields are the
 * only state and the whole class shares them.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle906 {
	/// <summary>
	/// Schema For IBT_RECEIVER_LINE
	/// </summary>
	public class IBT_RECEIVER_LINE : iTableObjectSchema {
		/// <summary>
		/// A new ObjectVersion is built on every read, so each caller gets its own object with the
		/// same values.
		/// </summary>
		public ObjectVersion ObjectVersion{
			get{
				return new ObjectVersion(9,0,6,EngineTypeEnum.Oracle);
			}		
		}
		
		public string TableName{
			get{
				return "IBT_RECEIVER_LINE";
			}
		}
		
		/// <summary>
		/// Keys use the default string comparer, so lookups are case-sensitive and enumeration
		/// follows sorted key order rather than the order of the Add calls. Here ACT_FREIGHT comes
		/// first and WIDTH comes last.
		/// </summary>
		static private SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();		
		static private bool retInit=false;
		
		public SortedList<string,FieldObjectDefinition> Fields{
			get{
				if(!retInit){
					// The second check inside the lock keeps two first callers from both filling
					// the list; a repeated Add of an existing key would throw ArgumentException.
					lock(ret){
						if(!retInit){
							// Only RECEIVER_ID and LINE_NO pass true as the fourth argument; every
							// other entry here passes false.
							ret.Add("RECEIVER_ID",new FieldObjectDefinition("RECEIVER_ID",typeof(System.String),14,true,15));							
							ret.Add("LINE_NO",new FieldObjectDefinition("LINE_NO",typeof(System.Decimal),13,true,22));							
							ret.Add("IBT_ID",new FieldObjectDefinition("IBT_ID",typeof(System.String),14,false,15));							
							ret.Add("IBT_LINE_NO",new FieldObjectDefinition("IBT_LINE_NO",typeof(System.Decimal),13,false,22));							
							ret.Add("USER_RECEIVED_QTY",new FieldObjectDefinition("USER_RECEIVED_QTY",typeof(System.Decimal),13,false,22));							
							ret.Add("RECEIVED_QTY",new FieldObjectDefinition("RECEIVED_QTY",typeof(System.Decimal),13,false,22));							
							ret.Add("ACT_FREIGHT",new FieldObjectDefinition("ACT_FREIGHT",typeof(System.Decimal),13,false,22));							
							ret.Add("WAREHOUSE_ID",new FieldObjectDefinition("WAREHOUSE_ID",typeof(System.String),14,false,15));							
							ret.Add("LOCATION_ID",new FieldObjectDefinition("LOCATION_ID",typeof(System.String),14,false,15));							
							ret.Add("IN_TRANSACTION_ID",new FieldObjectDefinition("IN_TRANSACTION_ID",typeof(System.Decimal),13,false,22));							
							ret.Add("OUT_TRANSACTION_ID",new FieldObjectDefinition("OUT_TRANSACTION_ID",typeof(System.Decimal),13,false,22));							
							ret.Add("SHIPPER_ID",new FieldObjectDefinition("SHIPPER_ID",typeof(System.String),14,false,15));							
							ret.Add("SHIPPER_LINE_NO",new FieldObjectDefinition("SHIPPER_LINE_NO",typeof(System.Decimal),13,false,22));							
							ret.Add("PIECE_COUNT",new FieldObjectDefinition("PIECE_COUNT",typeof(System.Decimal),13,false,22));							
							ret.Add("LENGTH",new FieldObjectDefinition("LENGTH",typeof(System.Decimal),13,false,22));							
							ret.Add("WIDTH",new FieldObjectDefinition("WIDTH",typeof(System.Decimal),13,false,22));							
							ret.Add("HEIGHT",new FieldObjectDefinition("HEIGHT",typeof(System.Decimal),13,false,22));							
							ret.Add("DIMENSIONS_UM",new FieldObjectDefinition("DIMENSIONS_UM",typeof(System.String),14,false,15));							
							// Set only after the eighteenth Add, which is what lets later reads
							// skip the lock entirely.
							retInit=true;
						}
					}
				}
				// Hands out the shared list itself, so anything a caller adds or removes is seen
				// by every other instance.
				return ret;
			}								
		}//Fields
		
	}//Class:IBT_RECEIVER_LINE
}//Namespace
