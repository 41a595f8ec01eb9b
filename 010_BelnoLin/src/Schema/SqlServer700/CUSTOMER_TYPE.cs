using System;
using System.Collections.Generic;
using Synergy;
using Synergy.Engine;
using Synergy.Data;
using BelnoLin;
using BelnoLin.Schema;

namespace BelnoLin.Schema.SqlServer700 {
	/// <summary>
	/// Schema for CUSTOMER_TYPE, keyed by the 20-character TYPE code.
	/// </summary>
	public class CUSTOMER_TYPE:iTableObjectSchema {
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
				return "CUSTOMER_TYPE";
			}
		}

		public SortedList<string,FieldObjectDefinition> Fields {
			get {
				if ( ret == null ) {
					ret = new SortedList<string,FieldObjectDefinition>();
					ret.Add( "TYPE" , new FieldObjectDefinition( "TYPE" , typeof( System.String ) , 22 , true , 20 ) );
					ret.Add( "DESCRIPTION" , new FieldObjectDefinition( "DESCRIPTION" , typeof( System.String ) , 22 , false , 40 ) );
					// REALLOCATE, AUTO_ALLOCATE and CO_ALLOC_LEVEL are one-character flags.
					ret.Add( "REALLOCATE" , new FieldObjectDefinition( "REALLOCATE" , typeof( System.String ) , 3 , false , 1 ) );
					ret.Add( "ALLOCATION_FENCE" , new FieldObjectDefinition( "ALLOCATION_FENCE" , typeof( System.Decimal ) , 8 , false , 10 ) );
					// PRIORITY uses size code 16 with length 5, which is shorter than the
					// 10-length decimals such as ALLOCATION_FENCE.
					ret.Add( "PRIORITY" , new FieldObjectDefinition( "PRIORITY" , typeof( System.Decimal ) , 16 , false , 5 ) );
					ret.Add( "AUTO_ALLOCATE" , new FieldObjectDefinition( "AUTO_ALLOCATE" , typeof( System.String ) , 3 , false , 1 ) );
					ret.Add( "CO_ALLOC_LEVEL" , new FieldObjectDefinition( "CO_ALLOC_LEVEL" , typeof( System.String ) , 3 , false , 1 ) );
				}
				return ret;
			}
		}

		#endregion

	}
}
