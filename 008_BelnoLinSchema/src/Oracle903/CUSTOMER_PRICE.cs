/*
 * Describes the CUSTOMER_PRICE table at Oracle 9.0.3 with a static, lazily filled column map. The
 * first read of Fields adds 25 FieldObjectDefinition entries to a shared SortedList under a
 * double-checked lock, and every read returns that same list. CUSTOMER_ID, PART_ID and SELLING_UM
 * are the only entries passed true, and the only ones with an asterisk in their comments.
 */
using System;
using System.Collections.Generic;


namespace BelnoLin.Schema.Oracle903 
{
	/// <SUMMARY>
	/// CUSTOMER_PRICE Table Version 9.0.3 Object Schema Class
	/// </SUMMARY>
	/// <REMARKS>
	/// This source code is automatically generated.
	///
	/// DO NOT MODIFY THIS SOURCE CODE MANUALLY, ANY CHANGES MADE WILL BE OVERWRITTEN.
	/// </REMARKS>
	public class CUSTOMER_PRICE : iTableObjectSchema {

		#region BOSchema Version Information

		/// <summary>
		/// Builds a new ObjectVersion on each read, carrying the same 9, 0, 3 and Oracle values as
		/// the other classes in this namespace.
		/// </summary>
		public ObjectVersion ObjectVersion {
			get {
				return new ObjectVersion(9,0,3,EngineTypeEnum.Oracle);				
			}
		}

		#endregion		

		#region Table Name Information
		
		public string TableName{
			get { return "CUSTOMER_PRICE"; }			
		}

		#endregion		

		#region Fields Information

		/// <summary>
		/// Keys enumerate in sorted order, not numeric order. QTY_BREAK_10 comes between
		/// QTY_BREAK_1 and QTY_BREAK_2, and UNIT_PRICE_10 likewise sits between UNIT_PRICE_1 and
		/// UNIT_PRICE_2. Any code walking the list by position sees that sequence.
		/// </summary>
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;

		public SortedList<string,FieldObjectDefinition> Fields {
			get {
				// After the first fill, this unlocked check returns the list without taking the
				// lock.
				if ( ! retInit ) {
					lock(ret) {
						// Stops a thread that waited on the lock from adding the keys a second
						// time, which SortedList.Add would reject with ArgumentException. The ten
						// QTY_BREAK entries, the ten UNIT_PRICE entries and DEFAULT_UNIT_PRICE all
						// use System.Decimal with code 13 and size 22.
						if ( ! retInit ){
							//CUSTOMER_ID(14)*
							ret.Add("CUSTOMER_ID",new FieldObjectDefinition("CUSTOMER_ID",typeof(System.String),14,true,Convert.ToInt32("15")));
							//PART_ID(14)*
							ret.Add("PART_ID",new FieldObjectDefinition("PART_ID",typeof(System.String),14,true,Convert.ToInt32("30")));
							//SELLING_UM(14)*
							ret.Add("SELLING_UM",new FieldObjectDefinition("SELLING_UM",typeof(System.String),14,true,Convert.ToInt32("15")));
							//CUSTOMER_PART_ID(14)
							ret.Add("CUSTOMER_PART_ID",new FieldObjectDefinition("CUSTOMER_PART_ID",typeof(System.String),14,false,Convert.ToInt32("30")));
							//QTY_BREAK_1(13)
							ret.Add("QTY_BREAK_1",new FieldObjectDefinition("QTY_BREAK_1",typeof(System.Decimal),13,false,Convert.ToInt32("22")));
							//QTY_BREAK_2(13)
							ret.Add("QTY_BREAK_2",new FieldObjectDefinition("QTY_BREAK_2",typeof(System.Decimal),13,false,Convert.ToInt32("22")));
							//QTY_BREAK_3(13)
							ret.Add("QTY_BREAK_3",new FieldObjectDefinition("QTY_BREAK_3",typeof(System.Decimal),13,false,Convert.ToInt32("22")));
							//QTY_BREAK_4(13)
							ret.Add("QTY_BREAK_4",new FieldObjectDefinition("QTY_BREAK_4",typeof(System.Decimal),13,false,Convert.ToInt32("22")));
							//QTY_BREAK_5(13)
							ret.Add("QTY_BREAK_5",new FieldObjectDefinition("QTY_BREAK_5",typeof(System.Decimal),13,false,Convert.ToInt32("22")));
							//QTY_BREAK_6(13)
							ret.Add("QTY_BREAK_6",new FieldObjectDefinition("QTY_BREAK_6",typeof(System.Decimal),13,false,Convert.ToInt32("22")));
							//QTY_BREAK_7(13)
							ret.Add("QTY_BREAK_7",new FieldObjectDefinition("QTY_BREAK_7",typeof(System.Decimal),13,false,Convert.ToInt32("22")));
							//QTY_BREAK_8(13)
							ret.Add("QTY_BREAK_8",new FieldObjectDefinition("QTY_BREAK_8",typeof(System.Decimal),13,false,Convert.ToInt32("22")));
							//QTY_BREAK_9(13)
							ret.Add("QTY_BREAK_9",new FieldObjectDefinition("QTY_BREAK_9",typeof(System.Decimal),13,false,Convert.ToInt32("22")));
							//QTY_BREAK_10(13)
							ret.Add("QTY_BREAK_10",new FieldObjectDefinition("QTY_BREAK_10",typeof(System.Decimal),13,false,Convert.ToInt32("22")));
							//UNIT_PRICE_1(13)
							ret.Add("UNIT_PRICE_1",new FieldObjectDefinition("UNIT_PRICE_1",typeof(System.Decimal),13,false,Convert.ToInt32("22")));
							//UNIT_PRICE_2(13)
							ret.Add("UNIT_PRICE_2",new FieldObjectDefinition("UNIT_PRICE_2",typeof(System.Decimal),13,false,Convert.ToInt32("22")));
							//UNIT_PRICE_3(13)
							ret.Add("UNIT_PRICE_3",new FieldObjectDefinition("UNIT_PRICE_3",typeof(System.Decimal),13,false,Convert.ToInt32("22")));
							//UNIT_PRICE_4(13)
							ret.Add("UNIT_PRICE_4",new FieldObjectDefinition("UNIT_PRICE_4",typeof(System.Decimal),13,false,Convert.ToInt32("22")));
							//UNIT_PRICE_5(13)
							ret.Add("UNIT_PRICE_5",new FieldObjectDefinition("UNIT_PRICE_5",typeof(System.Decimal),13,false,Convert.ToInt32("22")));
							//UNIT_PRICE_6(13)
							ret.Add("UNIT_PRICE_6",new FieldObjectDefinition("UNIT_PRICE_6",typeof(System.Decimal),13,false,Convert.ToInt32("22")));
							//UNIT_PRICE_7(13)
							ret.Add("UNIT_PRICE_7",new FieldObjectDefinition("UNIT_PRICE_7",typeof(System.Decimal),13,false,Convert.ToInt32("22")));
							//UNIT_PRICE_8(13)
							ret.Add("UNIT_PRICE_8",new FieldObjectDefinition("UNIT_PRICE_8",typeof(System.Decimal),13,false,Convert.ToInt32("22")));
							//UNIT_PRICE_9(13)
							ret.Add("UNIT_PRICE_9",new FieldObjectDefinition("UNIT_PRICE_9",typeof(System.Decimal),13,false,Convert.ToInt32("22")));
							//UNIT_PRICE_10(13)
							ret.Add("UNIT_PRICE_10",new FieldObjectDefinition("UNIT_PRICE_10",typeof(System.Decimal),13,false,Convert.ToInt32("22")));
							//DEFAULT_UNIT_PRICE(13)
							ret.Add("DEFAULT_UNIT_PRICE",new FieldObjectDefinition("DEFAULT_UNIT_PRICE",typeof(System.Decimal),13,false,Convert.ToInt32("22")));
							// Set only after all 25 Adds have finished, so a true flag means the
							// list is complete.
							retInit = true;
						}
					}	
				}
				// Hands out the shared list itself, so any change a caller makes to it is seen by
				// every instance.
				return ret;
			}
		}


		#endregion

	}
}
