/*
 * Describes the table named CURRENCY for engine version 9.0.4 of the Oracle type. Fields fills a
 * static sorted list of 13 field definitions on first use, testing a static flag both before and
 * inside a lock so that concurrent first reads add each entry once.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle904
{
	public class CURRENCY : iTableObjectSchema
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
				return "CURRENCY";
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
							// ID alone passes true as its fourth argument.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
							ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), 14, false, 40));
							ret.Add("SHORT_NAME", new FieldObjectDefinition("SHORT_NAME", typeof(string), 14, false, 10));
							ret.Add("COUNTRY_PROFILE", new FieldObjectDefinition("COUNTRY_PROFILE", typeof(string), 14, false, 40));
							// The three I_ entries and XCHG_RATE are decimal, each with 13 and 22,
							// like the decimal entries in the other table classes.
							ret.Add("I_CURRENCY", new FieldObjectDefinition("I_CURRENCY", typeof(decimal), 13, false, 22));
							ret.Add("I_CURR_DIGITS", new FieldObjectDefinition("I_CURR_DIGITS", typeof(decimal), 13, false, 22));
							ret.Add("I_NEG_CURR", new FieldObjectDefinition("I_NEG_CURR", typeof(decimal), 13, false, 22));
							ret.Add("S_CURRENCY", new FieldObjectDefinition("S_CURRENCY", typeof(string), 14, false, 40));
							// S_THOUSAND, EURO_PARTICIPANT and REPORTING_CURRENCY pass 11 with a
							// final 1, unlike the string entries that pass 14.
							ret.Add("S_THOUSAND", new FieldObjectDefinition("S_THOUSAND", typeof(string), 11, false, 1));
							ret.Add("EURO_PARTICIPANT", new FieldObjectDefinition("EURO_PARTICIPANT", typeof(string), 11, false, 1));
							ret.Add("XCHG_RATE", new FieldObjectDefinition("XCHG_RATE", typeof(decimal), 13, false, 22));
							ret.Add("ISO_CODE", new FieldObjectDefinition("ISO_CODE", typeof(string), 14, false, 5));
							ret.Add("REPORTING_CURRENCY", new FieldObjectDefinition("REPORTING_CURRENCY", typeof(string), 11, false, 1));
							retInit = true;
						}
					}
				}
				// Returns the shared list itself, so changes made through it reach every CURRENCY
				// instance and later callers.
				return ret;
			}
		}

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();

		private static bool retInit = false;
	}
}
