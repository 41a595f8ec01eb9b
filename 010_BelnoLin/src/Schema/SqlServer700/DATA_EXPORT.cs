using System;
using System.Collections.Generic;
using Synergy;
using Synergy.Engine;
using Synergy.Data;
using BelnoLin;
using BelnoLin.Schema;

namespace BelnoLin.Schema.SqlServer700 {
	/// <summary>
	/// Schema for DATA_EXPORT. The key spans four columns: ID, TYPE, CONTEXT and START_AT. One
	/// export id can therefore hold many rows that differ in type, context or start position.
	/// </summary>
	public class DATA_EXPORT:iTableObjectSchema {
		/// <summary>
		/// This list is shared by all instances and built lazily by Fields.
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
				return "DATA_EXPORT";
			}
		}

		public SortedList<string,FieldObjectDefinition> Fields {
			get {
				if ( ret == null ) {
					ret = new SortedList<string,FieldObjectDefinition>();
					ret.Add( "ID" , new FieldObjectDefinition( "ID" , typeof( System.String ) , 22 , true , 15 ) );
					// TYPE and CONTEXT are one-character key parts, so each allows only a single
					// character per row.
					ret.Add( "TYPE" , new FieldObjectDefinition( "TYPE" , typeof( System.String ) , 3 , true , 1 ) );
					ret.Add( "CONTEXT" , new FieldObjectDefinition( "CONTEXT" , typeof( System.String ) , 3 , true , 1 ) );
					ret.Add( "START_AT" , new FieldObjectDefinition( "START_AT" , typeof( System.Decimal ) , 8 , true , 10 ) );
					ret.Add( "ABUT_PREVIOUS" , new FieldObjectDefinition( "ABUT_PREVIOUS" , typeof( System.String ) , 3 , false , 1 ) );
					// DATA_EXPRESSION allows up to 250 characters, and TAG allows up to 254.
					ret.Add( "DATA_EXPRESSION" , new FieldObjectDefinition( "DATA_EXPRESSION" , typeof( System.String ) , 22 , false , 250 ) );
					ret.Add( "DATA_LENGTH" , new FieldObjectDefinition( "DATA_LENGTH" , typeof( System.Decimal ) , 8 , false , 10 ) );
					ret.Add( "DATA_SCALE" , new FieldObjectDefinition( "DATA_SCALE" , typeof( System.Decimal ) , 8 , false , 10 ) );
					// The format flags from DATA_TYPE through TEXT_QUALIFIER are each one
					// character long.
					ret.Add( "DATA_TYPE" , new FieldObjectDefinition( "DATA_TYPE" , typeof( System.String ) , 3 , false , 1 ) );
					ret.Add( "QUOTE_DATA" , new FieldObjectDefinition( "QUOTE_DATA" , typeof( System.String ) , 3 , false , 1 ) );
					ret.Add( "COMMA_SEPARATE" , new FieldObjectDefinition( "COMMA_SEPARATE" , typeof( System.String ) , 3 , false , 1 ) );
					ret.Add( "TERMINATE_RECORD" , new FieldObjectDefinition( "TERMINATE_RECORD" , typeof( System.String ) , 3 , false , 1 ) );
					ret.Add( "FIELD_DELIMITER" , new FieldObjectDefinition( "FIELD_DELIMITER" , typeof( System.String ) , 3 , false , 1 ) );
					ret.Add( "TEXT_QUALIFIER" , new FieldObjectDefinition( "TEXT_QUALIFIER" , typeof( System.String ) , 3 , false , 1 ) );
					ret.Add( "INDENT_LVL" , new FieldObjectDefinition( "INDENT_LVL" , typeof( System.Decimal ) , 8 , false , 10 ) );
					ret.Add( "TAG" , new FieldObjectDefinition( "TAG" , typeof( System.String ) , 22 , false , 254 ) );
					// IS_ATTRIBUTE has length 1 but uses size code 22, not the code 3 used by the
					// other one-character flags in this table.
					ret.Add( "IS_ATTRIBUTE" , new FieldObjectDefinition( "IS_ATTRIBUTE" , typeof( System.String ) , 22 , false , 1 ) );
				}
				return ret;
			}
		}

		#endregion

	}
}
