using System;
using System.Collections.Generic;
using Synergy;
using Synergy.Engine;
using Synergy.Data;
using BelnoLin;
using BelnoLin.Schema;

namespace BelnoLin.Schema.SqlServer700 {
	/// <summary>
	/// Schema for DBR_STATUS. No column here is flagged as a key, and CCR_ID is listed as a plain
	/// column.
	/// </summary>
	public class DBR_STATUS:iTableObjectSchema {
		/// <summary>
		/// This list is shared by all instances and filled on first read.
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
				return "DBR_STATUS";
			}
		}

		public SortedList<string,FieldObjectDefinition> Fields {
			get {
				if ( ret == null ) {
					ret = new SortedList<string,FieldObjectDefinition>();
					ret.Add( "CCR_ID" , new FieldObjectDefinition( "CCR_ID" , typeof( System.String ) , 22 , false , 15 ) );
					ret.Add( "STATUS_TYPE" , new FieldObjectDefinition( "STATUS_TYPE" , typeof( System.String ) , 3 , false , 1 ) );
					ret.Add( "STATUS_DATE" , new FieldObjectDefinition( "STATUS_DATE" , typeof( System.DateTime ) , 4 , false , 8 ) );
					// All four counters are length-10 decimals. The column names are kept within
					// 18 characters, for example NUM_YELLO_ZONE_INT.
					ret.Add( "NUM_OPEN_ITEMS" , new FieldObjectDefinition( "NUM_OPEN_ITEMS" , typeof( System.Decimal ) , 8 , false , 10 ) );
					ret.Add( "NUM_BUFFER_INTRS" , new FieldObjectDefinition( "NUM_BUFFER_INTRS" , typeof( System.Decimal ) , 8 , false , 10 ) );
					ret.Add( "NUM_EMERG_ZONE_INT" , new FieldObjectDefinition( "NUM_EMERG_ZONE_INT" , typeof( System.Decimal ) , 8 , false , 10 ) );
					ret.Add( "NUM_YELLO_ZONE_INT" , new FieldObjectDefinition( "NUM_YELLO_ZONE_INT" , typeof( System.Decimal ) , 8 , false , 10 ) );
				}
				return ret;
			}
		}

		#endregion

	}
}
