#pragma warning disable 1591 // Missing XML Comment - No reason for the code generator to know about documentation

namespace BelnoLin.Schema.SqlServer712
{
	/// <summary>
	/// This table contains the line items for journal entries and accounting transactions entry for multi-currency.
	/// </summary>
	public class GJ_LINE_CURR : iTableObjectSchema {
		
		static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
		
		/// <summary>
		/// Object version. Can be used in migrating data.
		/// </summary>
		public ObjectVersion ObjectVersion { 
			get {
				return new ObjectVersion(7,1,2,EngineTypeEnum.SqlServer);
			}
		}
		
		/// <summary>
		/// Table name.
		/// </summary>
		public string TableName {
			get {
				return "GJ_LINE_CURR";
			}
		}
		
		/// <summary>
		/// List of field objects. Key is the table field name, and value is a 
		/// <see cref="iTableObjectSchema.FieldObjectDefinition"/> definition class.
		/// </summary>
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get {
				if(!retInit) {
					lock(ret) {
						// The inner check stops a thread that waited on the lock from repeating
						// the Adds. SortedList.Add throws when the key is already present.
						if(!retInit) {
							// GJ_ID, LINE_NO and CURRENCY_ID carry the key flag together, so one
							// journal line can hold one row per currency.
							ret.Add("GJ_ID",new FieldObjectDefinition("GJ_ID",typeof(string),22, true, 15));
							ret.Add("LINE_NO",new FieldObjectDefinition("LINE_NO",typeof(decimal),16, true, 5));
							ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID",typeof(string),22, true, 15));
							ret.Add("AMOUNT",new FieldObjectDefinition("AMOUNT",typeof(decimal),5, false, 15));
							ret.Add("SELL_RATE",new FieldObjectDefinition("SELL_RATE",typeof(decimal),5, false, 15));
							ret.Add("BUY_RATE",new FieldObjectDefinition("BUY_RATE",typeof(decimal),5, false, 15));
							retInit = true;
						}
					}
				}
				// The list is read in key order, not Add order: AMOUNT, BUY_RATE, CURRENCY_ID,
				// GJ_ID, LINE_NO, SELL_RATE.
				return ret;
			}
		}
		
		/// <summary>
		/// Default constructor.
		/// </summary>
		public GJ_LINE_CURR() {}
	}
}
#pragma warning restore 1591
