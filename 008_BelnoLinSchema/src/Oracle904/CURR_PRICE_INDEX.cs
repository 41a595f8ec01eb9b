/*
 * Describes the table named CURR_PRICE_INDEX for engine version 9.0.4 of the Oracle type, with
 * three field definitions in a static sorted list filled on the first Fields read.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle904
{
	public class CURR_PRICE_INDEX : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "CURR_PRICE_INDEX";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							// FROM_CURRENCY_ID and TO_CURRENCY_ID both pass true as the fourth
							// argument; EXCHANGE_RATE passes false.
							ret.Add("FROM_CURRENCY_ID", new FieldObjectDefinition("FROM_CURRENCY_ID", typeof(string), 14, true, 15));
							ret.Add("TO_CURRENCY_ID", new FieldObjectDefinition("TO_CURRENCY_ID", typeof(string), 14, true, 15));
							ret.Add("EXCHANGE_RATE", new FieldObjectDefinition("EXCHANGE_RATE", typeof(decimal), 13, false, 22));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

		/// <summary>
		/// One list for the class, which is also the lock object in Fields.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();

		private static bool retInit = false;
	}
}
