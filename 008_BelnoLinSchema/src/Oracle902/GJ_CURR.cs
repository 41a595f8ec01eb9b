/*
 * Lists the five columns of GJ_CURR for version 9, 0, 2 on Oracle, built once into a static
 * SortedList on the first read of Fields and shared after that.
 */
namespace BelnoLin.Schema.Oracle902
{
	public class GJ_CURR : iTableObjectSchema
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
				return "GJ_CURR";
			}
		}

		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// The same double test of retInit as the other tables keeps the five Add calls
				// from running twice.
				if (!retInit) { lock (ret) { if (!retInit) {
					// GJ_ID and CURRENCY_ID both carry true as the fourth argument; the other
					// three carry false.
					ret.Add("GJ_ID", new BelnoLin.Schema.FieldObjectDefinition("GJ_ID", typeof(System.String), 14, true, 15));
					ret.Add("CURRENCY_ID", new BelnoLin.Schema.FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 14, true, 15));
					ret.Add("AMOUNT", new BelnoLin.Schema.FieldObjectDefinition("AMOUNT", typeof(System.Decimal), 13, false, 22));
					ret.Add("SELL_RATE", new BelnoLin.Schema.FieldObjectDefinition("SELL_RATE", typeof(System.Decimal), 13, false, 22));
					ret.Add("BUY_RATE", new BelnoLin.Schema.FieldObjectDefinition("BUY_RATE", typeof(System.Decimal), 13, false, 22));
					retInit = true;
				}}}
				// Enumeration follows key order, AMOUNT, BUY_RATE, CURRENCY_ID, GJ_ID, SELL_RATE,
				// not the order the entries were added.
				return ret;
			}
		}
		#endregion
	}
}
