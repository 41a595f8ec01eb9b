/*
 * Lists the six columns of GJ_LINE_CURR for version 9, 0, 2 on Oracle: the three amount and rate
 * columns of GJ_CURR plus LINE_NO. The static list is built once under a lock on the first read of
 * Fields.
 */
namespace BelnoLin.Schema.Oracle902
{
	public class GJ_LINE_CURR : iTableObjectSchema
	{
		#region iTableObjectSchema Members
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "GJ_LINE_CURR";
			}
		}

		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Only the first reader that gets the lock while retInit is still false runs the
				// Add calls.
				if (!retInit) { lock (ret) { if (!retInit) {
					// GJ_ID, LINE_NO and CURRENCY_ID carry true as the fourth argument; the three
					// Decimal columns after them carry false.
					ret.Add("GJ_ID", new BelnoLin.Schema.FieldObjectDefinition("GJ_ID", typeof(System.String), 14, true, 15));
					ret.Add("LINE_NO", new BelnoLin.Schema.FieldObjectDefinition("LINE_NO", typeof(System.Decimal), 13, true, 22));
					ret.Add("CURRENCY_ID", new BelnoLin.Schema.FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 14, true, 15));
					ret.Add("AMOUNT", new BelnoLin.Schema.FieldObjectDefinition("AMOUNT", typeof(System.Decimal), 13, false, 22));
					ret.Add("SELL_RATE", new BelnoLin.Schema.FieldObjectDefinition("SELL_RATE", typeof(System.Decimal), 13, false, 22));
					ret.Add("BUY_RATE", new BelnoLin.Schema.FieldObjectDefinition("BUY_RATE", typeof(System.Decimal), 13, false, 22));
					retInit = true;
				}}}
				// Enumerates in key order, starting with AMOUNT and ending with SELL_RATE.
				return ret;
			}
		}
		#endregion
	}
}
