/*
 * Describes the five columns of VR_CAL_DATE for version 7.1.1 on SQL Server through
 * iTableObjectSchema. The column list is built once into a static SortedList on the first Fields
 * read, and every instance then shares it. ObjectVersion and TableName return fixed values.
 */
using System;

namespace BelnoLin.Schema.SqlServer711 {

	public class VR_CAL_DATE: iTableObjectSchema {
		public ObjectVersion ObjectVersion {
			get {
				return new ObjectVersion( 7, 1, 1, EngineTypeEnum.SqlServer);
			}
		}
		public string TableName {
			get {
				return ("VR_CAL_DATE");
			}
		}
  		public System.Collections.Generic.SortedList< string, FieldObjectDefinition> Fields {
			get {
				if ( !( retInit)) {
					lock (ret) {
						if ( !( retInit)) {
							//Initialize the private memeber variable
							ret.Add("CAL_DAY",  new FieldObjectDefinition("CAL_DAY", typeof(System.DateTime), 4, false, 8));
							ret.Add("CAL_WEEK",  new FieldObjectDefinition("CAL_WEEK", typeof(System.DateTime), 4, false, 8));
							ret.Add("CAL_MONTH",  new FieldObjectDefinition("CAL_MONTH", typeof(System.DateTime), 4, false, 8));
							ret.Add("CAL_QUARTER",  new FieldObjectDefinition("CAL_QUARTER", typeof(System.DateTime), 4, false, 8));
							// CAL_YEAR is the only decimal column here, with 8 and 10 as its third
							// and fifth arguments. The other four are DateTime with 4 and 8. In
							// key order the list reads CAL_DAY, CAL_MONTH, CAL_QUARTER, CAL_WEEK,
							// CAL_YEAR.
							ret.Add("CAL_YEAR",  new FieldObjectDefinition("CAL_YEAR", typeof(decimal), 8, false, 10));
							retInit = true;
						}
					} 
				}
				return (ret);
			}
		}
		private static System.Collections.Generic.SortedList< string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList< string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
