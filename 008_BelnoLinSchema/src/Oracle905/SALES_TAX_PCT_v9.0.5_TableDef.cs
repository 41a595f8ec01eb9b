/*
 * Declares the SALES_TAX_PCT table layout for Oracle 9.0.5, including a DateTime column, hence the
 * System import. Fields fills a shared sorted map once, under a lock, and hands back that same
 * list from then on.
 */
using System;
using System.Collections.Generic;


namespace BelnoLin.Schema.Oracle905
{
	public class SALES_TAX_PCT : iTableObjectSchema
	{

		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion
		{
			get {return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get {return "SALES_TAX_PCT"; }
		}

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{
				if (!retInit)
					lock(ret)
						if (!retInit)
						{
									ret.Add("SALES_TAX_ID", new FieldObjectDefinition("SALES_TAX_ID", typeof(string), 14, true, 15));
									// SortedList orders its keys, so enumerating Fields yields
									// EFFECTIVE_DATE, SALES_TAX_ID, TAX_CEILING_AMOUNT,
									// TAX_PERCENT rather than the order of these Add calls.
									ret.Add("EFFECTIVE_DATE", new FieldObjectDefinition("EFFECTIVE_DATE", typeof(DateTime), 6, true, 7));
									ret.Add("TAX_PERCENT", new FieldObjectDefinition("TAX_PERCENT", typeof(decimal), 13, false, 22));
									ret.Add("TAX_CEILING_AMOUNT", new FieldObjectDefinition("TAX_CEILING_AMOUNT", typeof(decimal), 13, false, 22));
						retInit = true;
						}
				return ret;
			}
		}

		#endregion

	}
}
