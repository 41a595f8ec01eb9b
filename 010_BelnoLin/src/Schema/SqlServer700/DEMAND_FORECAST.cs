using System;
using System.Collections.Generic;
using Synergy;
using Synergy.Engine;
using Synergy.Data;
using BelnoLin;
using BelnoLin.Schema;

namespace BelnoLin.Schema.SqlServer700 {
	/// <summary>
	/// Schema for DEMAND_FORECAST. The key is part, required date and warehouse, so there is one
	/// quantity per part per date per warehouse.
	/// </summary>
	public class DEMAND_FORECAST:iTableObjectSchema {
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
				return "DEMAND_FORECAST";
			}
		}

		public SortedList<string,FieldObjectDefinition> Fields {
			get {
				if ( ret == null ) {
					ret = new SortedList<string,FieldObjectDefinition>();
					ret.Add( "PART_ID" , new FieldObjectDefinition( "PART_ID" , typeof( System.String ) , 22 , true , 30 ) );
					// A date is part of the key here, using size code 4 and length 8.
					ret.Add( "REQUIRED_DATE" , new FieldObjectDefinition( "REQUIRED_DATE" , typeof( System.DateTime ) , 4 , true , 8 ) );
					// REQUIRED_QTY uses the length-14 quantity shape with size code 5.
					ret.Add( "REQUIRED_QTY" , new FieldObjectDefinition( "REQUIRED_QTY" , typeof( System.Decimal ) , 5 , false , 14 ) );
					ret.Add( "WAREHOUSE_ID" , new FieldObjectDefinition( "WAREHOUSE_ID" , typeof( System.String ) , 22 , true , 15 ) );
				}
				return ret;
			}
		}

		#endregion

	}
}
