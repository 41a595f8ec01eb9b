/*
 * Describes VAT_CATEGORY for SQL Server 9.0.2 with three string fields, which are added once to a
 * static sorted list on the first read of Fields.
 */
using System;
using System.Collections.Generic;
using System.Data.Common;
namespace BelnoLin.Schema.SqlServer902 {
	public class VAT_CATEGORY : iTableObjectSchema {
		public ObjectVersion ObjectVersion {
			get {
				return new ObjectVersion(9, 0, 2, EngineTypeEnum.SqlServer);
			}
		}
		public string TableName {
			get {
				return "VAT_CATEGORY";
			}
		}
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static Boolean retInit = false;
		/// <summary>
		/// Callers see the keys sorted as CATEGORY_TYPE, DESCRIPTION, ID, not in the order they are
		/// added below.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields {
			get{
				if (!retInit){
					lock(ret){
						if (!retInit){
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 12, true, 15));
							ret.Add("CATEGORY_TYPE", new FieldObjectDefinition("CATEGORY_TYPE", typeof(String), 12, false, 1));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 12, false, 40));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
