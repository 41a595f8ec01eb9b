/*
 * Holds the column layout of a six-column table: two string identifiers and four decimal rate
 * columns. Fields checks a static flag and, on first use, locks the shared list, checks the flag
 * again and adds every definition before setting the flag. TableName and ObjectVersion return
 * constant values. A new ObjectVersion object is created on each read.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1100
{
	/// <summary>
	/// Provides schema information for the REVALUE_CURR table.
	/// </summary>
	public class REVALUE_CURR : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(11,0,0, EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return "REVALUE_CURR"; }
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if(!retInit)
				lock(ret)
					if(!retInit)
					{
						// The two identifier keys end differently. REVALUE_ID keeps 126 from its
						// later writes, and CURRENCY_ID ends with 119 from its third write. Both
						// carry true as the fourth argument.
						ret.Add("REVALUE_ID", new FieldObjectDefinition("REVALUE_ID", typeof(System.String), 119, true, 15));
						ret["REVALUE_ID"] = new FieldObjectDefinition("REVALUE_ID", typeof(System.String), 126, true, 15);
						ret["REVALUE_ID"] = new FieldObjectDefinition("REVALUE_ID", typeof(System.String), 126, true, 15);
						ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 126, true, 15));
						ret["CURRENCY_ID"] = new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 126, true, 15);
						ret["CURRENCY_ID"] = new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 119, true, 15);
						// All four rate columns use decimal with 107, false and 22. Their rewrites
						// repeat the same values, so each stored entry matches its Add.
						ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal), 107, false, 22));
						ret["SELL_RATE"] = new FieldObjectDefinition("SELL_RATE", typeof(decimal), 107, false, 22);
						ret["SELL_RATE"] = new FieldObjectDefinition("SELL_RATE", typeof(decimal), 107, false, 22);
						ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(decimal), 107, false, 22));
						ret["BUY_RATE"] = new FieldObjectDefinition("BUY_RATE", typeof(decimal), 107, false, 22);
						ret["BUY_RATE"] = new FieldObjectDefinition("BUY_RATE", typeof(decimal), 107, false, 22);
						ret.Add("AVG_SELL_RATE", new FieldObjectDefinition("AVG_SELL_RATE", typeof(decimal), 107, false, 22));
						ret["AVG_SELL_RATE"] = new FieldObjectDefinition("AVG_SELL_RATE", typeof(decimal), 107, false, 22);
						ret["AVG_SELL_RATE"] = new FieldObjectDefinition("AVG_SELL_RATE", typeof(decimal), 107, false, 22);
						ret.Add("AVG_BUY_RATE", new FieldObjectDefinition("AVG_BUY_RATE", typeof(decimal), 107, false, 22));
						ret["AVG_BUY_RATE"] = new FieldObjectDefinition("AVG_BUY_RATE", typeof(decimal), 107, false, 22);
						ret["AVG_BUY_RATE"] = new FieldObjectDefinition("AVG_BUY_RATE", typeof(decimal), 107, false, 22);
						// Setting the flag last means the unlocked first check sees true only
						// after all six keys are in place.
						retInit = true;
					}
				return ret;
			}
		}
		/// <summary>
		/// Static, so it is shared by every instance. The first Fields call fills it, and every
		/// call returns it.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
