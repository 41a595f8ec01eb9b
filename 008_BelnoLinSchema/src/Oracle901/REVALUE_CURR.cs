using System.Collections;
using System.Collections.Generic;


namespace BelnoLin.Schema.Oracle901
{
	/// <summary>
	/// Defines the table structure for the REVALUE_CURR table
	/// </summary>
	public class REVALUE_CURR : iTableObjectSchema
	{

		//Define internal field variables
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;


		/// <summary>
		/// Returns the version information for this table
		/// </summary>
		public ObjectVersion ObjectVersion {
			get {
				ObjectVersion tmpOV = new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle);
				return tmpOV;
			}
		}
		/// <summary>
		/// Returns the real name of the table
		/// </summary>
		public string TableName {
			get {
				return "REVALUE_CURR";
			}
		}
		/// <summary>
		/// Returns the list of fields that can be referenced for this table
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields {
			get {
                // Lazy one-time fill of the shared static list under the lock.
                if (!retInit) {
					lock (ret) {
						if (!retInit) {
							// The key pairs REVALUE_ID with CURRENCY_ID, so each revaluation holds
							// at most one rate row per currency.
							ret.Add("REVALUE_ID", new FieldObjectDefinition("REVALUE_ID", typeof(string), 14, true, 15));
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, true, 15));
							// Spot and average rates are stored separately for both sell and buy.
							ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal), 13, false, 22));
							ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(decimal), 13, false, 22));
							ret.Add("AVG_SELL_RATE", new FieldObjectDefinition("AVG_SELL_RATE", typeof(decimal), 13, false, 22));
							ret.Add("AVG_BUY_RATE", new FieldObjectDefinition("AVG_BUY_RATE", typeof(decimal), 13, false, 22));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}


	}


}
