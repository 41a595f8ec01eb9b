/*
 * Gives the Oracle schema of a three-field table linking a from-currency id and a to-currency id
 * with an exchange rate. The list is built lazily into a static list shared by all instances.
 */
namespace BelnoLin.Schema.Oracle907
{
	public class CURR_PRICE_INDEX : iTableObjectSchema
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
				return "CURR_PRICE_INDEX";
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
                            // FROM_CURRENCY_ID and TO_CURRENCY_ID are both passed true.
                            // EXCHANGE_RATE, the only Decimal, is passed false and sorts first.
                            ret.Add("FROM_CURRENCY_ID", new FieldObjectDefinition("FROM_CURRENCY_ID", typeof(System.String), 14, true, 15));
                            ret.Add("TO_CURRENCY_ID", new FieldObjectDefinition("TO_CURRENCY_ID", typeof(System.String), 14, true, 15));
                            ret.Add("EXCHANGE_RATE", new FieldObjectDefinition("EXCHANGE_RATE", typeof(System.Decimal), 13, false, 22));
							
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

		static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;

		#endregion
	}
}
