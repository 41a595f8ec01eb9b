/*
 * Supplies the Oracle 11.0.0 definition of the MARKET table as a static sorted list keyed by
 * column name: an ID, a description, a currency and a decimal MARKET_RATE. The Fields getter
 * builds the list the first time it is read, using a flag checked both before and inside a lock.
 * It returns the same list object thereafter.
 */
using System.Collections.Generic;
using System.Web;
using System.Collections;
using BelnoLin;

namespace BelnoLin.Schema.Oracle1100
{
	public class MARKET : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion {get {return new ObjectVersion(11,0,0,EngineTypeEnum.Oracle);}}
		public string TableName{get{return "MARKET";}}
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!MARKET.retInit)
				{
					lock (MARKET.ret)
					{
						if (!MARKET.retInit)
						{
							// Each indexer write replaces the previous entry. So ID is added with
							// 119 and overwritten to 126, DESCRIPTION moves from 126 to 119, and
							// CURRENCY_ID from 119 to 126.
							MARKET.ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 119, true, 15));
							MARKET.ret["ID"] = new FieldObjectDefinition("ID", typeof(string), 126, true, 15);
							MARKET.ret["ID"] = new FieldObjectDefinition("ID", typeof(string), 126, true, 15);
							MARKET.ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 126, false, 45));
							MARKET.ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(string), 126, false, 45);
							MARKET.ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(string), 119, false, 45);
							MARKET.ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 119, false, 15));
							MARKET.ret["CURRENCY_ID"] = new FieldObjectDefinition("CURRENCY_ID", typeof(string), 126, false, 15);
							MARKET.ret["CURRENCY_ID"] = new FieldObjectDefinition("CURRENCY_ID", typeof(string), 126, false, 15);
							MARKET.ret.Add("MARKET_RATE", new FieldObjectDefinition("MARKET_RATE", typeof(decimal), 107, false, 22));
							MARKET.ret["MARKET_RATE"] = new FieldObjectDefinition("MARKET_RATE", typeof(decimal), 107, false, 22);
							MARKET.ret["MARKET_RATE"] = new FieldObjectDefinition("MARKET_RATE", typeof(decimal), 107, false, 22);
							// Marks all four columns as loaded, so later calls take the early
							// return without locking.
							MARKET.retInit = true;
						}
					}
				}
				return MARKET.ret;
			}
		}
	}
}
