using System;
using System.Collections.Generic;
using Synergy;
using Synergy.Engine;
using Synergy.Data;
using BelnoLin;
using BelnoLin.Schema;

namespace BelnoLin.Schema.SqlServer700 {
	/// <summary>
	/// Schema for DEF_SHIPPING_LBL. The key is part, customer and ship-to address number, giving
	/// one default label format for each combination.
	/// </summary>
	public class DEF_SHIPPING_LBL:iTableObjectSchema {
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
				return "DEF_SHIPPING_LBL";
			}
		}

		public SortedList<string,FieldObjectDefinition> Fields {
			get {
				if ( ret == null ) {
					ret = new SortedList<string,FieldObjectDefinition>();
					ret.Add( "PART_ID" , new FieldObjectDefinition( "PART_ID" , typeof( System.String ) , 22 , true , 30 ) );
					ret.Add( "CUSTOMER_ID" , new FieldObjectDefinition( "CUSTOMER_ID" , typeof( System.String ) , 22 , true , 15 ) );
					// SHIPTO_ADDR_NO is a numeric key part of length 5, not a string.
					ret.Add( "SHIPTO_ADDR_NO" , new FieldObjectDefinition( "SHIPTO_ADDR_NO" , typeof( System.Decimal ) , 16 , true , 5 ) );
					ret.Add( "DEF_LBL_FORMAT_ID" , new FieldObjectDefinition( "DEF_LBL_FORMAT_ID" , typeof( System.String ) , 22 , false , 30 ) );
				}
				return ret;
			}
		}

		#endregion

	}
}
