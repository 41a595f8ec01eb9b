using System;
using System.Collections.Generic;
using Synergy;
using Synergy.Engine;
using Synergy.Data;
using BelnoLin;
using BelnoLin.Schema;

namespace BelnoLin.Schema.SqlServer700 {
	/// <summary>
	/// Schema for CYCLE_COUNT_PART. The key is part plus warehouse, so one part can have a separate
	/// row for each warehouse.
	/// </summary>
	public class CYCLE_COUNT_PART:iTableObjectSchema {
		/// <summary>
		/// This list is shared by all instances and built on first read.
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
				return "CYCLE_COUNT_PART";
			}
		}

		public SortedList<string,FieldObjectDefinition> Fields {
			get {
				if ( ret == null ) {
					ret = new SortedList<string,FieldObjectDefinition>();
					ret.Add( "PART_ID" , new FieldObjectDefinition( "PART_ID" , typeof( System.String ) , 22 , true , 30 ) );
					ret.Add( "WAREHOUSE_ID" , new FieldObjectDefinition( "WAREHOUSE_ID" , typeof( System.String ) , 22 , true , 15 ) );
					// COUNT_FREQ is a length-5 decimal with size code 16.
					ret.Add( "COUNT_FREQ" , new FieldObjectDefinition( "COUNT_FREQ" , typeof( System.Decimal ) , 16 , false , 5 ) );
					ret.Add( "LAST_COUNT_DATE" , new FieldObjectDefinition( "LAST_COUNT_DATE" , typeof( System.DateTime ) , 4 , false , 8 ) );
				}
				return ret;
			}
		}

		#endregion

	}
}
