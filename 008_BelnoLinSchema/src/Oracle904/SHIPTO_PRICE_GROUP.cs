/*
 * Describes the single CODE column of the SHIPTO_PRICE_GROUP table for Oracle schema version
 * 9.0.4. The column is stored in a static list that is filled once under a lock.
 */
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle904
{
	public class SHIPTO_PRICE_GROUP:iTableObjectSchema {
		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion  {
			get { return new ObjectVersion(9,0,4,EngineTypeEnum.Oracle); }
		}

		public string TableName {
			get { return @"SHIPTO_PRICE_GROUP"; }
		}

		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get {
				if (!retInit) {
					lock (ret) {
						// The check inside the lock keeps CODE from being added twice.
						if (!retInit) {
							//Build method will called only once
							ret.Add(@"CODE",new FieldObjectDefinition(@"CODE", typeof(string), (int)OracleType.NVarChar, true,15));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		#endregion
	}
}
