/*
 * Supplies the six-column schema of BANK_ADJ_CURR, tagged Oracle 8.0.0, through the same lazily
 * filled static SortedList and double-checked lock used by the other table classes here.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800
{
	#region BANK_ADJ_CURR
	public class BANK_ADJ_CURR : iTableObjectSchema
	{
		public BANK_ADJ_CURR() {}

		public ObjectVersion ObjectVersion { get { return new ObjectVersion(8,0,0,EngineTypeEnum.Oracle); }}
		public string TableName {get {return "BANK_ADJ_CURR";}}
		/// <summary>
		/// Enumerated in key order: ADJUSTMENT_ID, AMOUNT, BANK_ACCOUNT_ID, BUY_RATE, CURRENCY_ID,
		/// SELL_RATE, not the order they are added below.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields 
		{ 
			get 
			{
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							// The fourth argument is true for the first three columns,
							// BANK_ACCOUNT_ID, ADJUSTMENT_ID and CURRENCY_ID, and false for the
							// three decimal columns.
							ret.Add("BANK_ACCOUNT_ID", new FieldObjectDefinition("BANK_ACCOUNT_ID", typeof(string), UDT.VARCHAR, true, 15));
							ret.Add("ADJUSTMENT_ID", new FieldObjectDefinition("ADJUSTMENT_ID", typeof(string), UDT.VARCHAR, true, 15));
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), UDT.VARCHAR, true, 15));
							ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), UDT.NUMBER, false, 22));
							ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal), UDT.NUMBER, false, 22));
							ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(decimal), UDT.NUMBER, false, 22));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
	#endregion
}
