using System;
using System.Collections.Generic;
using Synergy;
using Synergy.Engine;
using Synergy.Data;
using BelnoLin;
using BelnoLin.Schema;

namespace BelnoLin.Schema.SqlServer700 {
	/// <summary>
	/// Schema for CUSTOMER_SYNC, keyed by the numeric EVENT_ID alone.
	/// </summary>
	public class CUSTOMER_SYNC:iTableObjectSchema {
		/// <summary>
		/// This list is shared by all instances and built once on first access.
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
				return "CUSTOMER_SYNC";
			}
		}

		public SortedList<string,FieldObjectDefinition> Fields {
			get {
				if ( ret == null ) {
					ret = new SortedList<string,FieldObjectDefinition>();
					ret.Add( "EVENT_ID" , new FieldObjectDefinition( "EVENT_ID" , typeof( System.Decimal ) , 8 , true , 10 ) );
					// Single-character flag columns here use size code 3 with length 1.
					ret.Add( "TYPE" , new FieldObjectDefinition( "TYPE" , typeof( System.String ) , 3 , false , 1 ) );
					// Date columns in these tables all use size code 4 and length 8.
					ret.Add( "CREATE_DATE" , new FieldObjectDefinition( "CREATE_DATE" , typeof( System.DateTime ) , 4 , false , 8 ) );
					ret.Add( "CUSTOMER_ID" , new FieldObjectDefinition( "CUSTOMER_ID" , typeof( System.String ) , 22 , false , 15 ) );
					ret.Add( "EXCEPTION" , new FieldObjectDefinition( "EXCEPTION" , typeof( System.String ) , 3 , false , 1 ) );
					// This is a decimal with size code 8 and length 10, the same shape as
					// EVENT_ID.
					ret.Add( "SUBSCRIPTIONS" , new FieldObjectDefinition( "SUBSCRIPTIONS" , typeof( System.Decimal ) , 8 , false , 10 ) );
				}
				return ret;
			}
		}

		#endregion

	}
}
