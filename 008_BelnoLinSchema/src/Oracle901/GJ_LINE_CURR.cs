/*
 * Lists the six columns of GJ_LINE_CURR for the Oracle 9.0.1 schema set. The first read of Fields
 * fills a static sorted list under a double-checked lock, and every read returns that same list to
 * all instances.
 */
using System;

namespace BelnoLin.Schema.Oracle901
{
	/// <summary>
	/// Summary description for GJ_LINE_CURR.
	/// </summary>
	public class GJ_LINE_CURR : iTableObjectSchema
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
				return "GJ_LINE_CURR";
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
							// GJ_ID, LINE_NO and CURRENCY_ID pass true as the boolean argument,
							// and AMOUNT, SELL_RATE and BUY_RATE pass false.
							ret.Add("GJ_ID", new BelnoLin.Schema.FieldObjectDefinition("GJ_ID", typeof(System.String), BelnoLin.DataType.VarChar, true, 15));
							ret.Add("LINE_NO", new BelnoLin.Schema.FieldObjectDefinition("LINE_NO", typeof(System.Decimal), BelnoLin.DataType.Number, true, 22));
							ret.Add("CURRENCY_ID", new BelnoLin.Schema.FieldObjectDefinition("CURRENCY_ID", typeof(System.String), BelnoLin.DataType.VarChar, true, 15));
							ret.Add("AMOUNT", new BelnoLin.Schema.FieldObjectDefinition("AMOUNT", typeof(System.Decimal), BelnoLin.DataType.Number, false, 22));
							ret.Add("SELL_RATE", new BelnoLin.Schema.FieldObjectDefinition("SELL_RATE", typeof(System.Decimal), BelnoLin.DataType.Number, false, 22));
							ret.Add("BUY_RATE", new BelnoLin.Schema.FieldObjectDefinition("BUY_RATE", typeof(System.Decimal), BelnoLin.DataType.Number, false, 22));
							retInit = true;
			            }
			        }
			    }
				// The same list object comes back each time, sorted by key: AMOUNT, BUY_RATE,
				// CURRENCY_ID, GJ_ID, LINE_NO, SELL_RATE.
				return ret;
			}
		}		
		public GJ_LINE_CURR()
		{
		}
	}
}
