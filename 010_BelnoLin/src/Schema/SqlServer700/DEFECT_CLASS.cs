using System;
using System.Collections.Generic;
using Synergy;
using Synergy.Engine;
using Synergy.Data;
using BelnoLin;
using BelnoLin.Schema;

namespace BelnoLin.Schema.SqlServer700 {
	/// <summary>
	/// Schema for DEFECT_CLASS, which has a single column. ID is not flagged as a key.
	/// </summary>
	public class DEFECT_CLASS:iTableObjectSchema {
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
				return "DEFECT_CLASS";
			}
		}

		public SortedList<string,FieldObjectDefinition> Fields {
			get {
				if ( ret == null ) {
					ret = new SortedList<string,FieldObjectDefinition>();
					// ID is a 15-character string with size code 22.
					ret.Add( "ID" , new FieldObjectDefinition( "ID" , typeof( System.String ) , 22 , false , 15 ) );
				}
				return ret;
			}
		}

		#endregion

	}
}
