using System;
using System.Collections.Generic;
using Synergy;
using Synergy.Engine;
using Synergy.Data;
using BelnoLin;
using BelnoLin.Schema;

namespace BelnoLin.Schema.SqlServer700 {
	/// <summary>
	/// Schema for CUSTOMER_PRICE: one row per customer, part and selling unit. The three key
	/// columns together identify a row.
	/// </summary>
	public class CUSTOMER_PRICE:iTableObjectSchema {
		/// <summary>
		/// This is static, so every instance shares one field list. It is built on the first read
		/// of Fields and reused after that.
		/// </summary>
		private static SortedList<string,FieldObjectDefinition> ret = null;

		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion {
			get {
				// This is the schema version this layout describes. A new ObjectVersion is made on
				// every read, so callers get no shared instance.
				return new ObjectVersion(7,0,0, EngineTypeEnum.SqlServer);
			}
		}

		public string TableName {
			get {
				return "CUSTOMER_PRICE";
			}
		}

		public SortedList<string,FieldObjectDefinition> Fields {
			get {
				// The list is filled only while it is still null. Later reads return the same
				// object, so any change a caller makes to it is seen by every other caller.
				if ( ret == null ) {
					ret = new SortedList<string,FieldObjectDefinition>();
					// SortedList orders entries by key, so the order of these Add calls does not
					// set the column order callers see. A repeated key would make Add throw.
					ret.Add( "CUSTOMER_ID" , new FieldObjectDefinition( "CUSTOMER_ID" , typeof( System.String ) , 22 , true , 15 ) );
					ret.Add( "PART_ID" , new FieldObjectDefinition( "PART_ID" , typeof( System.String ) , 22 , true , 30 ) );
					ret.Add( "SELLING_UM" , new FieldObjectDefinition( "SELLING_UM" , typeof( System.String ) , 22 , true , 15 ) );
					ret.Add( "CUSTOMER_PART_ID" , new FieldObjectDefinition( "CUSTOMER_PART_ID" , typeof( System.String ) , 22 , false , 30 ) );
					// The ten quantity breaks pair by number with UNIT_PRICE_1 to UNIT_PRICE_10.
					// Breaks have length 14 and prices have length 15.
					ret.Add( "QTY_BREAK_1" , new FieldObjectDefinition( "QTY_BREAK_1" , typeof( System.Decimal ) , 5 , false , 14 ) );
					ret.Add( "QTY_BREAK_2" , new FieldObjectDefinition( "QTY_BREAK_2" , typeof( System.Decimal ) , 5 , false , 14 ) );
					ret.Add( "QTY_BREAK_3" , new FieldObjectDefinition( "QTY_BREAK_3" , typeof( System.Decimal ) , 5 , false , 14 ) );
					ret.Add( "QTY_BREAK_4" , new FieldObjectDefinition( "QTY_BREAK_4" , typeof( System.Decimal ) , 5 , false , 14 ) );
					ret.Add( "QTY_BREAK_5" , new FieldObjectDefinition( "QTY_BREAK_5" , typeof( System.Decimal ) , 5 , false , 14 ) );
					ret.Add( "QTY_BREAK_6" , new FieldObjectDefinition( "QTY_BREAK_6" , typeof( System.Decimal ) , 5 , false , 14 ) );
					ret.Add( "QTY_BREAK_7" , new FieldObjectDefinition( "QTY_BREAK_7" , typeof( System.Decimal ) , 5 , false , 14 ) );
					ret.Add( "QTY_BREAK_8" , new FieldObjectDefinition( "QTY_BREAK_8" , typeof( System.Decimal ) , 5 , false , 14 ) );
					ret.Add( "QTY_BREAK_9" , new FieldObjectDefinition( "QTY_BREAK_9" , typeof( System.Decimal ) , 5 , false , 14 ) );
					ret.Add( "QTY_BREAK_10" , new FieldObjectDefinition( "QTY_BREAK_10" , typeof( System.Decimal ) , 5 , false , 14 ) );
					ret.Add( "UNIT_PRICE_1" , new FieldObjectDefinition( "UNIT_PRICE_1" , typeof( System.Decimal ) , 5 , false , 15 ) );
					ret.Add( "UNIT_PRICE_2" , new FieldObjectDefinition( "UNIT_PRICE_2" , typeof( System.Decimal ) , 5 , false , 15 ) );
					ret.Add( "UNIT_PRICE_3" , new FieldObjectDefinition( "UNIT_PRICE_3" , typeof( System.Decimal ) , 5 , false , 15 ) );
					ret.Add( "UNIT_PRICE_4" , new FieldObjectDefinition( "UNIT_PRICE_4" , typeof( System.Decimal ) , 5 , false , 15 ) );
					ret.Add( "UNIT_PRICE_5" , new FieldObjectDefinition( "UNIT_PRICE_5" , typeof( System.Decimal ) , 5 , false , 15 ) );
					ret.Add( "UNIT_PRICE_6" , new FieldObjectDefinition( "UNIT_PRICE_6" , typeof( System.Decimal ) , 5 , false , 15 ) );
					ret.Add( "UNIT_PRICE_7" , new FieldObjectDefinition( "UNIT_PRICE_7" , typeof( System.Decimal ) , 5 , false , 15 ) );
					ret.Add( "UNIT_PRICE_8" , new FieldObjectDefinition( "UNIT_PRICE_8" , typeof( System.Decimal ) , 5 , false , 15 ) );
					ret.Add( "UNIT_PRICE_9" , new FieldObjectDefinition( "UNIT_PRICE_9" , typeof( System.Decimal ) , 5 , false , 15 ) );
					ret.Add( "UNIT_PRICE_10" , new FieldObjectDefinition( "UNIT_PRICE_10" , typeof( System.Decimal ) , 5 , false , 15 ) );
					// This price is declared apart from the ten numbered price slots.
					ret.Add( "DEFAULT_UNIT_PRICE" , new FieldObjectDefinition( "DEFAULT_UNIT_PRICE" , typeof( System.Decimal ) , 5 , false , 15 ) );
				}
				return ret;
			}
		}

		#endregion

	}
}
