/*
 * Describes the five columns of the WITHHOLDING table for the 7.1.2 SQL Server schema, filling a
 * static sorted list once on the first read of Fields and returning that list from then on.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer712 {

	public class WITHHOLDING : iTableObjectSchema {

		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion {
			get {
				return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer);
			}
		}

		public string TableName {
			get {
				return "WITHHOLDING";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields {
			get {
				if (!retInit) {
					lock(ret) {
						if (!retInit) {
							// CODE is the only entry passed true. In sorted order it comes first,
							// followed by DESCRIPTION and then the three TAX_ keys.
							ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(System.String), 22, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 22, false, 40));
							ret.Add("TAX_PERCENT", new FieldObjectDefinition("TAX_PERCENT", typeof(System.Decimal), 5, false, 15));
							ret.Add("TAX_ALLOWANCE_PCT", new FieldObjectDefinition("TAX_ALLOWANCE_PCT", typeof(System.Decimal), 5, false, 15));
							ret.Add("TAX_GL_ACCT_ID", new FieldObjectDefinition("TAX_GL_ACCT_ID", typeof(System.String), 22, false, 30));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

		#endregion

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}

}
