/*
 * Lists the five columns of GJ_CURR for the Oracle 9.0.1 schema set. The first read of Fields
 * fills a static sorted list once, and every later read returns that same list.
 */
using System;

namespace BelnoLin.Schema.Oracle901
{
	/// <summary>
	/// Summary description for GJ_CURR.
	/// </summary>
	public class GJ_CURR : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get 
			{
				return new ObjectVersion(9,0,1, EngineTypeEnum.Oracle);
			}
		}

		public  System.String TableName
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
			get {
			    if (!retInit)
			    {
			        lock(ret)
			        {
           			 	if (!retInit)
			            {
							// GJ_ID and CURRENCY_ID pass true as the boolean argument; the other
							// three entries pass false.
							ret.Add("GJ_ID", new BelnoLin.Schema.FieldObjectDefinition("GJ_ID", typeof(System.String), BelnoLin.DataType.VarChar, true, 15));
							ret.Add("CURRENCY_ID", new BelnoLin.Schema.FieldObjectDefinition("CURRENCY_ID", typeof(System.String), BelnoLin.DataType.VarChar, true, 15));
							ret.Add("AMOUNT", new BelnoLin.Schema.FieldObjectDefinition("AMOUNT", typeof(System.Decimal), BelnoLin.DataType.Number, false, 22));
							ret.Add("SELL_RATE", new BelnoLin.Schema.FieldObjectDefinition("SELL_RATE", typeof(System.Decimal), BelnoLin.DataType.Number, false, 22));
							ret.Add("BUY_RATE", new BelnoLin.Schema.FieldObjectDefinition("BUY_RATE", typeof(System.Decimal), BelnoLin.DataType.Number, false, 22));
							retInit = true;
			            }
			        }
			    }
				// Keys come back sorted by name, so AMOUNT comes first and SELL_RATE last,
				// whatever order the Add calls used.
				return ret;
			}
		}		
		public GJ_CURR()
		{
		}
	}
}
