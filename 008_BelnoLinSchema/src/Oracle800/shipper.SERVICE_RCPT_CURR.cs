/*
 * Describes SERVICE_RCPT_CURR for Oracle 8.0.0 with eight columns, held in a static SortedList
 * that the first read of Fields fills under a lock and that later reads return as is.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800
{
	//USERS .[SERVICE_RCPT_CURR]
	public class SERVICE_RCPT_CURR : iTableObjectSchema
	{
		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return "SERVICE_RCPT_CURR"; }
		}

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		/// <summary>
		/// In key order the list enumerates ACT_BURDEN_COST, ACT_LABOR_COST, ACT_MATERIAL_COST,
		/// ACT_SERVICE_COST, BUY_RATE, CURRENCY_ID, SELL_RATE, TRANSACTION_ID.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (retInit == false)
				{
					lock (ret)
					{
						if (retInit == false)
						{
							// TRANSACTION_ID and CURRENCY_ID both pass true as the fifth argument;
							// the six cost and rate columns after them are decimals passing false.
							ret.Add("TRANSACTION_ID"    			, new FieldObjectDefinition("TRANSACTION_ID"    	, typeof(decimal)			,	13	, true 		, 22));
							ret.Add("CURRENCY_ID"       			, new FieldObjectDefinition("CURRENCY_ID"       	, typeof(string)			,	14	, true 		, 15));
							ret.Add("ACT_MATERIAL_COST" 			, new FieldObjectDefinition("ACT_MATERIAL_COST" 	, typeof(decimal)			,	13	, false 	, 22));
							ret.Add("ACT_LABOR_COST"    			, new FieldObjectDefinition("ACT_LABOR_COST"    	, typeof(decimal)			,	13	, false 	, 22));
							ret.Add("ACT_BURDEN_COST"   			, new FieldObjectDefinition("ACT_BURDEN_COST"   	, typeof(decimal)			,	13	, false 	, 22));
							ret.Add("ACT_SERVICE_COST"  			, new FieldObjectDefinition("ACT_SERVICE_COST"   	, typeof(decimal)			,	13	, false 	, 22));
							ret.Add("SELL_RATE"         			, new FieldObjectDefinition("SELL_RATE"          	, typeof(decimal)			,	13	, false 	, 22));
							ret.Add("BUY_RATE"          			, new FieldObjectDefinition("BUY_RATE"           	, typeof(decimal)			,	13	, false 	, 22));

							retInit = true;
						}
					}
				}

				return ret;
			}
		}
		#endregion
	}
}
