using System;
using System.Collections.Generic;
using Synergy;
using Synergy.Engine;
using Synergy.Data;
using BelnoLin;
using BelnoLin.Schema;

namespace BelnoLin.Schema.SqlServer700 {
	/// <summary>
	/// Schema for DBR_SETTINGS, keyed by CCR_ID, so there is one settings row per id.
	/// </summary>
	public class DBR_SETTINGS:iTableObjectSchema {
		/// <summary>
		/// This list is shared by all instances and built lazily.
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
				return "DBR_SETTINGS";
			}
		}

		public SortedList<string,FieldObjectDefinition> Fields {
			get {
				if ( ret == null ) {
					ret = new SortedList<string,FieldObjectDefinition>();
					ret.Add( "CCR_ID" , new FieldObjectDefinition( "CCR_ID" , typeof( System.String ) , 22 , true , 15 ) );
					// Every numeric setting here is a length-10 decimal with size code 8.
					ret.Add( "RANK" , new FieldObjectDefinition( "RANK" , typeof( System.Decimal ) , 8 , false , 10 ) );
					ret.Add( "STATUS" , new FieldObjectDefinition( "STATUS" , typeof( System.String ) , 3 , false , 1 ) );
					ret.Add( "SHIPPING_BUFFER" , new FieldObjectDefinition( "SHIPPING_BUFFER" , typeof( System.Decimal ) , 8 , false , 10 ) );
					ret.Add( "ASSEMBLY_BUFFER" , new FieldObjectDefinition( "ASSEMBLY_BUFFER" , typeof( System.Decimal ) , 8 , false , 10 ) );
					ret.Add( "CCR_BUFFER" , new FieldObjectDefinition( "CCR_BUFFER" , typeof( System.Decimal ) , 8 , false , 10 ) );
					ret.Add( "ROD" , new FieldObjectDefinition( "ROD" , typeof( System.Decimal ) , 8 , false , 10 ) );
					ret.Add( "MTS_CCR_BUFFER" , new FieldObjectDefinition( "MTS_CCR_BUFFER" , typeof( System.Decimal ) , 8 , false , 10 ) );
					ret.Add( "EMERGENCY_STOCKPCT" , new FieldObjectDefinition( "EMERGENCY_STOCKPCT" , typeof( System.Decimal ) , 8 , false , 10 ) );
					ret.Add( "EMERGENCY_ZONE" , new FieldObjectDefinition( "EMERGENCY_ZONE" , typeof( System.Decimal ) , 8 , false , 10 ) );
					ret.Add( "SHIP_BUF_PCT_CHK" , new FieldObjectDefinition( "SHIP_BUF_PCT_CHK" , typeof( System.Decimal ) , 8 , false , 10 ) );
					// BM_LAST_COLLECT is a date and BM_COLLECT_MODE is a one-character flag. They
					// are declared next to each other.
					ret.Add( "BM_LAST_COLLECT" , new FieldObjectDefinition( "BM_LAST_COLLECT" , typeof( System.DateTime ) , 4 , false , 8 ) );
					ret.Add( "BM_COLLECT_MODE" , new FieldObjectDefinition( "BM_COLLECT_MODE" , typeof( System.String ) , 3 , false , 1 ) );
					// The yellow zone columns sit beside their emergency counterparts, zone and
					// stock percent.
					ret.Add( "YELLOW_ZONE" , new FieldObjectDefinition( "YELLOW_ZONE" , typeof( System.Decimal ) , 8 , false , 10 ) );
					ret.Add( "YELLOW_STOCKPCT" , new FieldObjectDefinition( "YELLOW_STOCKPCT" , typeof( System.Decimal ) , 8 , false , 10 ) );
				}
				return ret;
			}
		}

		#endregion

	}
}
