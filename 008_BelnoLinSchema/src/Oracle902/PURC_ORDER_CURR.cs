/*
 * Describes the PURC_ORDER_CURR table for Oracle 9.0.2 with five columns: two Char ids that pass
 * true as the fourth argument, and three Number amounts and rates.
 */
using System;
using System.Collections.Generic;


namespace BelnoLin.Schema.Oracle902
{
	public class PURC_ORDER_CURR : iTableObjectSchema
	{
		#region iTableObjectSchema Members

		public ObjectVersion	ObjectVersion
		{
			get
			{
				return new ObjectVersion(9,0,2,EngineTypeEnum.Oracle)	;
			}
		}

		public string	TableName
		{
			get
			{
				return "PURC_ORDER_CURR";
			}
		}


		public SortedList<string,FieldObjectDefinition>	Fields
		{
			get
			{
				// Double-checked so that only one thread runs the Adds; a repeat fill would throw
				// on the first duplicate key, PURC_ORDER_ID.
				if (!retInit)
				{
					lock(ret)
					{
						if (!retInit)
						{
							ret.Add("PURC_ORDER_ID",new FieldObjectDefinition("PURC_ORDER_ID",typeof(string),FieldType.Char, true, 15));
							ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID",typeof(string),FieldType.Char, true, 15));
							ret.Add("AMOUNT",new FieldObjectDefinition("AMOUNT",typeof(decimal),FieldType.Number, false, 22));
							ret.Add("SELL_RATE",new FieldObjectDefinition("SELL_RATE",typeof(decimal),FieldType.Number, false, 22));
							ret.Add("BUY_RATE",new FieldObjectDefinition("BUY_RATE",typeof(decimal),FieldType.Number, false, 22));

							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		#endregion

		/// <summary>
		/// One list serves all instances and is also used as the lock.
		/// </summary>
		static SortedList<string,FieldObjectDefinition>	ret = new SortedList <string,FieldObjectDefinition>();
		static bool	retInit = false;
	
	}
}
