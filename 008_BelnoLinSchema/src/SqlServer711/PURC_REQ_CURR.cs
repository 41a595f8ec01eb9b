/*
 * Describes a five-column table, mirroring PURC_ORDER_CURR with a request id in place of the order
 * id. It holds two string columns passed true and three decimals passed 5 and 15. A static sorted
 * list filled once under a lock is what every instance's Fields returns.
 */
#pragma warning disable

namespace BelnoLin.Schema.SqlServer711
{
	// Schema Header definition class
	// BelnoLin.Schema.SqlServer711.PURC_REQ_CURR	
	public class PURC_REQ_CURR : iTableObjectSchema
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
				return "PURC_REQ_CURR";
			}
		}
		
		// Collection of Fields this schema object represents
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get {
				if (!retInit) {
					lock(ret) {
						if (!retInit) {
							// Enumeration is by key: AMOUNT, BUY_RATE, CURRENCY_ID, PURC_REQ_ID,
							// SELL_RATE, whatever order the Adds run in.
							ret.Add("PURC_REQ_ID",new FieldObjectDefinition("PURC_REQ_ID",typeof(string), 22,  true, 15));
							ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID",typeof(string), 22,  true, 15));
							// AMOUNT, SELL_RATE and BUY_RATE share identical arguments, so a new
							// money column here would use decimal, 5 and 15.
							ret.Add("AMOUNT",new FieldObjectDefinition("AMOUNT",typeof(decimal), 5,  false, 15));
							ret.Add("SELL_RATE",new FieldObjectDefinition("SELL_RATE",typeof(decimal), 5,  false, 15));
							ret.Add("BUY_RATE",new FieldObjectDefinition("BUY_RATE",typeof(decimal), 5,  false, 15));
							// Set after the fifth Add, so later reads skip the lock entirely.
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
