using System;
using System.Collections.Generic;
using Synergy;
using Synergy.Engine;
using Synergy.Data;
using BelnoLin;
using BelnoLin.Schema;

namespace BelnoLin.Schema.SqlServer700 {
	/// <summary>
	/// Schema for DBR_EVENT_TRIGGER, keyed by event class and action. This allows one row per class
	/// and action pair.
	/// </summary>
	public class DBR_EVENT_TRIGGER:iTableObjectSchema {
		/// <summary>
		/// This list is shared by all instances and built on first access.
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
				return "DBR_EVENT_TRIGGER";
			}
		}

		public SortedList<string,FieldObjectDefinition> Fields {
			get {
				if ( ret == null ) {
					ret = new SortedList<string,FieldObjectDefinition>();
					// Class and action are two-character columns, the same as the matching columns
					// in DBR_EVENT_DETECT.
					ret.Add( "EVENT_CLASS" , new FieldObjectDefinition( "EVENT_CLASS" , typeof( System.String ) , 22 , true , 2 ) );
					ret.Add( "EVENT_ACTION" , new FieldObjectDefinition( "EVENT_ACTION" , typeof( System.String ) , 22 , true , 2 ) );
					// SENDER, SUBJECT and RECIPIENT each allow up to 128 characters.
					ret.Add( "SENDER" , new FieldObjectDefinition( "SENDER" , typeof( System.String ) , 22 , false , 128 ) );
					ret.Add( "SUBJECT" , new FieldObjectDefinition( "SUBJECT" , typeof( System.String ) , 22 , false , 128 ) );
					ret.Add( "RECIPIENT" , new FieldObjectDefinition( "RECIPIENT" , typeof( System.String ) , 22 , false , 128 ) );
					// FREQUENCY, FREQ_COUNT and FREQ_DATE are declared as a group of columns.
					ret.Add( "FREQUENCY" , new FieldObjectDefinition( "FREQUENCY" , typeof( System.Decimal ) , 8 , false , 10 ) );
					ret.Add( "FREQ_COUNT" , new FieldObjectDefinition( "FREQ_COUNT" , typeof( System.Decimal ) , 8 , false , 10 ) );
					ret.Add( "FREQ_DATE" , new FieldObjectDefinition( "FREQ_DATE" , typeof( System.DateTime ) , 4 , false , 8 ) );
					ret.Add( "STATUS" , new FieldObjectDefinition( "STATUS" , typeof( System.String ) , 3 , false , 1 ) );
					ret.Add( "CREATE_DATE" , new FieldObjectDefinition( "CREATE_DATE" , typeof( System.DateTime ) , 4 , false , 8 ) );
					ret.Add( "USER_ID" , new FieldObjectDefinition( "USER_ID" , typeof( System.String ) , 22 , false , 20 ) );
				}
				return ret;
			}
		}

		#endregion

	}
}
