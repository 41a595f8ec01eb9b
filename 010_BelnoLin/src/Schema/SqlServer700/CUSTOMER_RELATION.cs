using System;
using System.Collections.Generic;
using Synergy;
using Synergy.Engine;
using Synergy.Data;
using BelnoLin;
using BelnoLin.Schema;

namespace BelnoLin.Schema.SqlServer700 {
	/// <summary>
	/// Schema for CUSTOMER_RELATION. Both columns form the key, so each owner and sell-to customer
	/// pair appears once.
	/// </summary>
	public class CUSTOMER_RELATION:iTableObjectSchema {
		/// <summary>
		/// This list is shared by all instances and filled lazily by Fields.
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
				return "CUSTOMER_RELATION";
			}
		}

		public SortedList<string,FieldObjectDefinition> Fields {
			get {
				if ( ret == null ) {
					ret = new SortedList<string,FieldObjectDefinition>();
					// Both ids use the same string size code and length 15 as CUSTOMER_ID in the
					// other tables.
					ret.Add( "OWNER_CUST_ID" , new FieldObjectDefinition( "OWNER_CUST_ID" , typeof( System.String ) , 22 , true , 15 ) );
					ret.Add( "SELL_TO_CUST_ID" , new FieldObjectDefinition( "SELL_TO_CUST_ID" , typeof( System.String ) , 22 , true , 15 ) );
				}
				return ret;
			}
		}

		#endregion

	}
}
