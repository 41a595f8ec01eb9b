/*
 * Describes the VAT table for SQL Server schema version 9.0.2 through iTableObjectSchema, with a
 * fixed table name, a version object and a field map. Fields fills a static sorted list under a
 * lock on its first call and returns that same list on every later call.
 */
using System;
using System.Collections.Generic;
using System.Data.Common;
namespace BelnoLin.Schema.SqlServer902 {
	public class VAT : iTableObjectSchema {
		public ObjectVersion ObjectVersion {
			get {
				return new ObjectVersion(9, 0, 2, EngineTypeEnum.SqlServer);
			}
		}
		public string TableName {
			get {
				return "VAT";
			}
		}
		/// <summary>
		/// Static, so every VAT instance shares one list; each key equals the name passed as the
		/// first FieldObjectDefinition argument.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static Boolean retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields {
			get{
				if (!retInit){
					lock(ret){
						// Checked again inside the lock because a second thread may have waited
						// here while the first filled the list, and adding "CODE" twice would make
						// SortedList.Add throw.
						if (!retInit){
							ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(String), 12, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 12, false, 40));
							ret.Add("TAX_PERCENT", new FieldObjectDefinition("TAX_PERCENT", typeof(decimal), 5, false, 6));
							ret.Add("TAX_RCV_PERCENT", new FieldObjectDefinition("TAX_RCV_PERCENT", typeof(decimal), 5, false, 6));
							ret.Add("TAX_GL_ACCT_ID", new FieldObjectDefinition("TAX_GL_ACCT_ID", typeof(String), 12, false, 30));
							ret.Add("TAX_RCV_GL_ACCT_ID", new FieldObjectDefinition("TAX_RCV_GL_ACCT_ID", typeof(String), 12, false, 30));
							ret.Add("EFFECTIVE_DATE", new FieldObjectDefinition("EFFECTIVE_DATE", typeof(DateTime), 4, true, 8));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), 10, false, 1));
							ret.Add("TAX_IE_PERCENT", new FieldObjectDefinition("TAX_IE_PERCENT", typeof(decimal), 5, false, 6));
							ret.Add("TAX_IE_DR_GL_ACCT_ID", new FieldObjectDefinition("TAX_IE_DR_GL_ACCT_ID", typeof(String), 12, false, 30));
							ret.Add("TAX_IE_CR_GL_ACCT_ID", new FieldObjectDefinition("TAX_IE_CR_GL_ACCT_ID", typeof(String), 12, false, 30));
							// The fourth argument is true only for CODE and EFFECTIVE_DATE among
							// the eleven fields added above.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
