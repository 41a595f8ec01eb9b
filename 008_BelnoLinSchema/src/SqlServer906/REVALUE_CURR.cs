/*
 * Describes the REVALUE_CURR table to callers of iTableObjectSchema: a fixed 9.0.6 SqlServer
 * version, the table name, and a column map that is filled once on first read and then shared by
 * every instance of the class.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer906 {
	public class REVALUE_CURR: iTableObjectSchema{
		public ObjectVersion ObjectVersion {
			get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.SqlServer); }
		}
		public string TableName {
			get { return "REVALUE_CURR"; }
		}
		
		/// <summary>
		/// Static, so every instance hands out this one list; keys are column names and stay sorted
		/// by the default string comparer, so enumeration order is alphabetical, not the order of
		/// the Add calls.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields {
			get {
				// Checked once without the lock so later reads skip locking, then again inside it
				// so two first readers cannot both fill the list, since a repeated Add of the same
				// key throws.
				if ( retInit == false ) {
					lock ( ret ) {
						if ( retInit == false ) {
							ret.Add("REVALUE_ID", new FieldObjectDefinition("REVALUE_ID", typeof(string), 12, true, 15));
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 12, true, 15));
							ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal), 5, false, 15));
							ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(decimal), 5, false, 15));
							ret.Add("AVG_SELL_RATE", new FieldObjectDefinition("AVG_SELL_RATE", typeof(decimal), 5, false, 15));
							ret.Add("AVG_BUY_RATE", new FieldObjectDefinition("AVG_BUY_RATE", typeof(decimal), 5, false, 15));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
