/*
 * Describes SERVICE_RCPT_CURR for Oracle 9.0.7 as eight columns, with TRANSACTION_ID and
 * CURRENCY_ID the two flagged true. Fields fills a static SortedList once, under a lock on that
 * list, with retInit tested before and after. It returns that list on each call.
 */
using System.Data.OracleClient;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{
    #region .  SERVICE_RCPT_CURR .
	public class SERVICE_RCPT_CURR:iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9,0,7,EngineTypeEnum.Oracle);
			}
		}
		
		public string TableName
		{
			get
			{
				return "SERVICE_RCPT_CURR";
			}
		}
		
		/// <summary>
		/// A shared, static list that is also the lock target.
		/// </summary>
		private static SortedList<string,FieldObjectDefinition> ret =
		new SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;
		
		public SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				if(!retInit)
				{
					lock(ret)
					{

						// The inner check prevents a second round of Add calls, which would throw
						// ArgumentException on the duplicate keys.
						if( !retInit )
						{

							ret.Add("TRANSACTION_ID",
							        new FieldObjectDefinition(
								"TRANSACTION_ID",typeof(decimal)
								,(int)OracleType.Number,true,22));

							ret.Add("CURRENCY_ID",
							        new FieldObjectDefinition(
								"CURRENCY_ID",typeof(string)
								,(int)OracleType.NVarChar,true,15));

							// The four cost columns and the two rates are all Number of size 22,
							// declared as decimal.
							ret.Add("ACT_MATERIAL_COST",
							        new FieldObjectDefinition(
								"ACT_MATERIAL_COST",typeof(decimal)
								,(int)OracleType.Number,false,22));

							ret.Add("ACT_LABOR_COST",
							        new FieldObjectDefinition(
								"ACT_LABOR_COST",typeof(decimal)
								,(int)OracleType.Number,false,22));

							ret.Add("ACT_BURDEN_COST",
							        new FieldObjectDefinition(
								"ACT_BURDEN_COST",typeof(decimal)
								,(int)OracleType.Number,false,22));

							ret.Add("ACT_SERVICE_COST",
							        new FieldObjectDefinition(
								"ACT_SERVICE_COST",typeof(decimal)
								,(int)OracleType.Number,false,22));

							ret.Add("SELL_RATE",
							        new FieldObjectDefinition(
								"SELL_RATE",typeof(decimal)
								,(int)OracleType.Number,false,22));

							ret.Add("BUY_RATE",
							        new FieldObjectDefinition(
								"BUY_RATE",typeof(decimal)
								,(int)OracleType.Number,false,22));

							retInit=true;
						}
					}
				}
				// Returns the same list on every call, sorted by column name.
				return ret;
			}
		}
	}
    #endregion
}
