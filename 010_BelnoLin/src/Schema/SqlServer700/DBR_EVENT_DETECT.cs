using System;
using System.Collections.Generic;
using Synergy;
using Synergy.Engine;
using Synergy.Data;
using BelnoLin;
using BelnoLin.Schema;

namespace BelnoLin.Schema.SqlServer700 {
	/// <summary>
	/// Schema for DBR_EVENT_DETECT. No column here is flagged as a key.
	/// </summary>
	public class DBR_EVENT_DETECT:iTableObjectSchema {
		/// <summary>
		/// This list is shared by all instances and built once.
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
				return "DBR_EVENT_DETECT";
			}
		}

		public SortedList<string,FieldObjectDefinition> Fields {
			get {
				if ( ret == null ) {
					ret = new SortedList<string,FieldObjectDefinition>();
					ret.Add( "EVENT_CLASS" , new FieldObjectDefinition( "EVENT_CLASS" , typeof( System.String ) , 22 , false , 2 ) );
					ret.Add( "EVENT_ACTION" , new FieldObjectDefinition( "EVENT_ACTION" , typeof( System.String ) , 22 , false , 2 ) );
					ret.Add( "CREATE_DATE" , new FieldObjectDefinition( "CREATE_DATE" , typeof( System.DateTime ) , 4 , false , 8 ) );
					// The DOC_ columns use the same lengths as the DEMAND_ and SUPPLY_ groups in
					// DEMAND_SUPPLY_LINK: type 2, base 30, lot 15, split 3, sub 3.
					ret.Add( "DOC_TYPE" , new FieldObjectDefinition( "DOC_TYPE" , typeof( System.String ) , 22 , false , 2 ) );
					ret.Add( "DOC_BASE_ID" , new FieldObjectDefinition( "DOC_BASE_ID" , typeof( System.String ) , 22 , false , 30 ) );
					ret.Add( "DOC_LOT_ID" , new FieldObjectDefinition( "DOC_LOT_ID" , typeof( System.String ) , 22 , false , 15 ) );
					ret.Add( "DOC_SPLIT_ID" , new FieldObjectDefinition( "DOC_SPLIT_ID" , typeof( System.String ) , 22 , false , 3 ) );
					ret.Add( "DOC_SUB_ID" , new FieldObjectDefinition( "DOC_SUB_ID" , typeof( System.String ) , 22 , false , 3 ) );
					ret.Add( "DOC_SEQ_NO" , new FieldObjectDefinition( "DOC_SEQ_NO" , typeof( System.Decimal ) , 8 , false , 10 ) );
					// DOC_SUB_SEQ_NO is a length-5 decimal, while DOC_SEQ_NO has length 10.
					ret.Add( "DOC_SUB_SEQ_NO" , new FieldObjectDefinition( "DOC_SUB_SEQ_NO" , typeof( System.Decimal ) , 16 , false , 5 ) );
					ret.Add( "CAUSE" , new FieldObjectDefinition( "CAUSE" , typeof( System.String ) , 22 , false , 5 ) );
					ret.Add( "USER_ID" , new FieldObjectDefinition( "USER_ID" , typeof( System.String ) , 22 , false , 20 ) );
					ret.Add( "STATUS" , new FieldObjectDefinition( "STATUS" , typeof( System.String ) , 3 , false , 1 ) );
					// ERROR_MSG holds up to 250 characters.
					ret.Add( "ERROR_MSG" , new FieldObjectDefinition( "ERROR_MSG" , typeof( System.String ) , 22 , false , 250 ) );
				}
				return ret;
			}
		}

		#endregion

	}
}
