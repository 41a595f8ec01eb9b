/*
 * Describes a five-column table in which two string columns are passed true and three decimals
 * share identical arguments. The columns are built once into a static sorted list shared by all
 * instances, and Fields returns that list.
 */
#pragma warning disable

namespace BelnoLin.Schema.SqlServer711
{
	// Schema Header definition class
	// BelnoLin.Schema.SqlServer711.PURC_ORDER_CURR	
	public class PURC_ORDER_CURR : iTableObjectSchema
	{
		#region Internal Members

		static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;

		#endregion
		#region Interface Methods

		#region Properties
		
		public ObjectVersion ObjectVersion
		{
			get {
				return new ObjectVersion(7, 1, 1, EngineTypeEnum.SqlServer);
			}
		}
		
		// Remote DB name of the Table this schema object represents
		public string TableName
		{
			get {
				return "PURC_ORDER_CURR";
			}
		}
		
		// Collection of Fields this schema object represents
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get {
				if (!retInit) {
					lock(ret) {
						if (!retInit) {
							// Keys are read back sorted: AMOUNT, BUY_RATE, CURRENCY_ID,
							// PURC_ORDER_ID, SELL_RATE. Code that walks the list by index gets
							// that order, not this Add order.
							ret.Add("PURC_ORDER_ID",new FieldObjectDefinition("PURC_ORDER_ID",typeof(string), 22,  true, 15));
							ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID",typeof(string), 22,  true, 15));
							// AMOUNT, SELL_RATE and BUY_RATE are all decimals passed 5 and 15.
							ret.Add("AMOUNT",new FieldObjectDefinition("AMOUNT",typeof(decimal), 5,  false, 15));
							ret.Add("SELL_RATE",new FieldObjectDefinition("SELL_RATE",typeof(decimal), 5,  false, 15));
							ret.Add("BUY_RATE",new FieldObjectDefinition("BUY_RATE",typeof(decimal), 5,  false, 15));
							// Set only once every Add has run, so a thread that sees it true
							// outside the lock skips straight to the return.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}	

		#endregion
		
		#endregion

	}
}
