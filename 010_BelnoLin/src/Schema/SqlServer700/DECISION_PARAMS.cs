using System;
using System.Collections.Generic;
using Synergy;
using Synergy.Engine;
using Synergy.Data;
using BelnoLin;
using BelnoLin.Schema;

namespace BelnoLin.Schema.SqlServer700 {
	/// <summary>
	/// Schema for DECISION_PARAMS, keyed by the numeric PARAM_ID.
	/// </summary>
	public class DECISION_PARAMS:iTableObjectSchema {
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
				return "DECISION_PARAMS";
			}
		}

		public SortedList<string,FieldObjectDefinition> Fields {
			get {
				if ( ret == null ) {
					ret = new SortedList<string,FieldObjectDefinition>();
					ret.Add( "PARAM_ID" , new FieldObjectDefinition( "PARAM_ID" , typeof( System.Decimal ) , 8 , true , 10 ) );
					// Every parameter after the key is a length-5 decimal with size code 16. Names
					// are capped at 18 characters, which is why some are cut short, such as
					// PTS_INA_ROW_ONE_SI.
					ret.Add( "PTS_INA_ROW_ONE_SI" , new FieldObjectDefinition( "PTS_INA_ROW_ONE_SI" , typeof( System.Decimal ) , 16 , false , 5 ) );
					ret.Add( "STEADY_UP_OR_DOWN" , new FieldObjectDefinition( "STEADY_UP_OR_DOWN" , typeof( System.Decimal ) , 16 , false , 5 ) );
					ret.Add( "ALTERNATING_UP_AND" , new FieldObjectDefinition( "ALTERNATING_UP_AND" , typeof( System.Decimal ) , 16 , false , 5 ) );
					// The sigma parameters come in pairs of an actual value and an out-of-range
					// count.
					ret.Add( "TWO_SIGMAS_ACTUAL" , new FieldObjectDefinition( "TWO_SIGMAS_ACTUAL" , typeof( System.Decimal ) , 16 , false , 5 ) );
					ret.Add( "OUT_OF_TWO_SIGMA" , new FieldObjectDefinition( "OUT_OF_TWO_SIGMA" , typeof( System.Decimal ) , 16 , false , 5 ) );
					ret.Add( "ONE_SIGMA_ACTUAL" , new FieldObjectDefinition( "ONE_SIGMA_ACTUAL" , typeof( System.Decimal ) , 16 , false , 5 ) );
					ret.Add( "OUT_OF_ONE_SIGMA" , new FieldObjectDefinition( "OUT_OF_ONE_SIGMA" , typeof( System.Decimal ) , 16 , false , 5 ) );
					ret.Add( "LESS_THAN_1_SIGMA" , new FieldObjectDefinition( "LESS_THAN_1_SIGMA" , typeof( System.Decimal ) , 16 , false , 5 ) );
					ret.Add( "GRTR_THAN_1_SIGMA" , new FieldObjectDefinition( "GRTR_THAN_1_SIGMA" , typeof( System.Decimal ) , 16 , false , 5 ) );
				}
				return ret;
			}
		}

		#endregion

	}
}
