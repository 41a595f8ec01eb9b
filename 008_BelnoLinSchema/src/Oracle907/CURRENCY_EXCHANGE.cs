/*
 * Supplies the Oracle schema of a five-field exchange-rate table whose field list is built once
 * into a shared sorted list.
 */
namespace BelnoLin.Schema.Oracle907
{
	public class CURRENCY_EXCHANGE : iTableObjectSchema
	{
		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "CURRENCY_EXCHANGE";
			}
		}

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
                            // Three entries are passed true: CURRENCY_ID, EFFECTIVE_DATE and
                            // ENTITY_ID, the last of them added after the two rate fields.
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 14, true, 15));
                            // EFFECTIVE_DATE is a DateTime given 6 and 7, and it is the only
                            // DateTime entry in this table.
                            ret.Add("EFFECTIVE_DATE", new FieldObjectDefinition("EFFECTIVE_DATE", typeof(System.DateTime), 6, true, 7));
                            ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(System.Decimal), 13, false, 22));
                            ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(System.Decimal), 13, false, 22));
                            ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID", typeof(System.String), 14, true, 15));
							
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

		/// <summary>
		/// Sorting by name puts the three true entries next to each other: BUY_RATE, CURRENCY_ID,
		/// EFFECTIVE_DATE, ENTITY_ID, SELL_RATE.
		/// </summary>
		static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;

		#endregion
	}
}
