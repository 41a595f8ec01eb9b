namespace BelnoLin.Schema.Oracle908
{
	using System;
	using System.Collections.Generic;
	using System.Data.OracleClient;
	using Synergy.BusinessEngines;
	using BelnoLin.Attributes;
	using BelnoLin.Attributes.Annotations;

	/// <summary>
	/// Definition of on-disk format of a SERVICE_RCPT_CURR object and it's underlying database table.
	/// </summary>
	public class SERVICE_RCPT_CURR : iTableObjectSchema
	{
		/// <summary>
		/// <see cref="ObjectVersion"/> of on-disk format of a SERVICE_RCPT_CURRclass.
		/// </summary>
		public ObjectVersion ObjectVersion 
		{
			// Version shared by all tables here.
			get { return new ObjectVersion(9,0,8,EngineTypeEnum.Oracle); } 
		}
		/// <summary>
		/// Name of underlying database table.
		/// </summary>
		public string TableName 
		{
			// Must match the Oracle table name exactly.
			get { return "SERVICE_RCPT_CURR"; } 
		}
		/// <summary>
		/// Static and shared by every instance; every caller gets the same list object.
		/// </summary>
		private static SortedList < string , FieldObjectDefinition > ret  = new SortedList < string , FieldObjectDefinition > ();
		private static bool retInit = false;
		/// <summary>
		/// Gets the fields, their type, attributes and length.
		/// </summary>
		/// <value>A <see cref="SortedList{TKey,TValue}"/> that represents the fields, their type, attributes and length.</value>
		public SortedList < string , FieldObjectDefinition > Fields
		{
			get 
			{ 
				// Fast path that skips the lock once the list is built.
				if (!retInit)
				{
					lock(ret)
					{
						// Second check under the lock stops a repeated fill, which would throw on
						// the duplicate key.
						if(!retInit)
						{
							// The key is TRANSACTION_ID plus CURRENCY_ID, so each transaction
							// holds at most one row per currency.
							ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID" 
								, typeof(Decimal)
								, OracleType.Number
								, true
								, 22));
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID" 
								, typeof(String)
								, OracleType.NVarChar
								, true
								, 15));
							// Cost and rate columns are NUMBER with length 22, the byte size of
							// the type rather than its precision.
							ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST" 
								, typeof(Decimal)
								, OracleType.Number
								, false
								, 22));
							ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST" 
								, typeof(Decimal)
								, OracleType.Number
								, false
								, 22));
							ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST" 
								, typeof(Decimal)
								, OracleType.Number
								, false
								, 22));
							ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST" 
								, typeof(Decimal)
								, OracleType.Number
								, false
								, 22));
							ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE" 
								, typeof(Decimal)
								, OracleType.Number
								, false
								, 22));
							ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE" 
								, typeof(Decimal)
								, OracleType.Number
								, false
								, 22));
							// Set last so the fast path only returns a complete list.
							retInit = true;
						}
					}
				}
				// Entries are ordered by column name, not by the order they were added.
				return ret;
			}
		}
	}
}
