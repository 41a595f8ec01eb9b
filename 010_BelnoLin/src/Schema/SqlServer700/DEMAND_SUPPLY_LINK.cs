using System;
using System.Collections.Generic;
using Synergy;
using Synergy.Engine;
using Synergy.Data;
using BelnoLin;
using BelnoLin.Schema;

namespace BelnoLin.Schema.SqlServer700 {
	/// <summary>
	/// Schema for DEMAND_SUPPLY_LINK, keyed only by the numeric ID. The demand and supply
	/// references are plain columns, so the same pair can appear in more than one row.
	/// </summary>
	public class DEMAND_SUPPLY_LINK:iTableObjectSchema {
		/// <summary>
		/// This list is shared by all instances and built once on first read.
		/// </summary>
		private static SortedList<string,FieldObjectDefinition> ret = null;

		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion {
			get {
				return new ObjectVersion(7,0,0, EngineTypeEnum.SqlServer);
			}
		}

		public string TableName {
			get {
				return "DEMAND_SUPPLY_LINK";
			}
		}

		public SortedList<string,FieldObjectDefinition> Fields {
			get {
				if ( ret == null ) {
					ret = new SortedList<string,FieldObjectDefinition>();
					ret.Add( "ID" , new FieldObjectDefinition( "ID" , typeof( System.Decimal ) , 8 , true , 10 ) );
					// The demand reference is type, base, lot, split, sub, seq and number. The
					// supply reference below mirrors it field for field with the same lengths.
					ret.Add( "DEMAND_TYPE" , new FieldObjectDefinition( "DEMAND_TYPE" , typeof( System.String ) , 22 , false , 2 ) );
					ret.Add( "DEMAND_BASE_ID" , new FieldObjectDefinition( "DEMAND_BASE_ID" , typeof( System.String ) , 22 , false , 30 ) );
					ret.Add( "DEMAND_LOT_ID" , new FieldObjectDefinition( "DEMAND_LOT_ID" , typeof( System.String ) , 22 , false , 15 ) );
					ret.Add( "DEMAND_SPLIT_ID" , new FieldObjectDefinition( "DEMAND_SPLIT_ID" , typeof( System.String ) , 22 , false , 3 ) );
					ret.Add( "DEMAND_SUB_ID" , new FieldObjectDefinition( "DEMAND_SUB_ID" , typeof( System.String ) , 22 , false , 3 ) );
					ret.Add( "DEMAND_SEQ_NO" , new FieldObjectDefinition( "DEMAND_SEQ_NO" , typeof( System.Decimal ) , 8 , false , 10 ) );
					ret.Add( "DEMAND_NO" , new FieldObjectDefinition( "DEMAND_NO" , typeof( System.Decimal ) , 8 , false , 10 ) );
					// The SUPPLY_ columns match the DEMAND_ columns one to one: length 2, 30, 15,
					// 3, 3, then two decimals of length 10.
					ret.Add( "SUPPLY_TYPE" , new FieldObjectDefinition( "SUPPLY_TYPE" , typeof( System.String ) , 22 , false , 2 ) );
					ret.Add( "SUPPLY_BASE_ID" , new FieldObjectDefinition( "SUPPLY_BASE_ID" , typeof( System.String ) , 22 , false , 30 ) );
					ret.Add( "SUPPLY_LOT_ID" , new FieldObjectDefinition( "SUPPLY_LOT_ID" , typeof( System.String ) , 22 , false , 15 ) );
					ret.Add( "SUPPLY_SPLIT_ID" , new FieldObjectDefinition( "SUPPLY_SPLIT_ID" , typeof( System.String ) , 22 , false , 3 ) );
					ret.Add( "SUPPLY_SUB_ID" , new FieldObjectDefinition( "SUPPLY_SUB_ID" , typeof( System.String ) , 22 , false , 3 ) );
					ret.Add( "SUPPLY_SEQ_NO" , new FieldObjectDefinition( "SUPPLY_SEQ_NO" , typeof( System.Decimal ) , 8 , false , 10 ) );
					ret.Add( "SUPPLY_NO" , new FieldObjectDefinition( "SUPPLY_NO" , typeof( System.Decimal ) , 8 , false , 10 ) );
					// There is a single WAREHOUSE_ID for the link, while demand and supply each
					// get their own part id.
					ret.Add( "WAREHOUSE_ID" , new FieldObjectDefinition( "WAREHOUSE_ID" , typeof( System.String ) , 22 , false , 15 ) );
					ret.Add( "DEMAND_PART_ID" , new FieldObjectDefinition( "DEMAND_PART_ID" , typeof( System.String ) , 22 , false , 30 ) );
					ret.Add( "SUPPLY_PART_ID" , new FieldObjectDefinition( "SUPPLY_PART_ID" , typeof( System.String ) , 22 , false , 30 ) );
					// The allocated, received and issued quantities use the length-14 quantity
					// shape with size code 5.
					ret.Add( "ALLOCATED_QTY" , new FieldObjectDefinition( "ALLOCATED_QTY" , typeof( System.Decimal ) , 5 , false , 14 ) );
					ret.Add( "RECEIVED_QTY" , new FieldObjectDefinition( "RECEIVED_QTY" , typeof( System.Decimal ) , 5 , false , 14 ) );
					ret.Add( "ISSUED_QTY" , new FieldObjectDefinition( "ISSUED_QTY" , typeof( System.Decimal ) , 5 , false , 14 ) );
					// SUPPLY_MODE, TYPE and REALLOCATE are one-character flags.
					ret.Add( "SUPPLY_MODE" , new FieldObjectDefinition( "SUPPLY_MODE" , typeof( System.String ) , 3 , false , 1 ) );
					ret.Add( "CREATE_DATE" , new FieldObjectDefinition( "CREATE_DATE" , typeof( System.DateTime ) , 4 , false , 8 ) );
					ret.Add( "USER_ID" , new FieldObjectDefinition( "USER_ID" , typeof( System.String ) , 22 , false , 20 ) );
					ret.Add( "TYPE" , new FieldObjectDefinition( "TYPE" , typeof( System.String ) , 3 , false , 1 ) );
					ret.Add( "REALLOCATE" , new FieldObjectDefinition( "REALLOCATE" , typeof( System.String ) , 3 , false , 1 ) );
				}
				return ret;
			}
		}

		#endregion

	}
}
