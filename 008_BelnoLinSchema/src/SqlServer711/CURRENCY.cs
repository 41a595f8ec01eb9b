/*
 * Gives the CURRENCY table name, its 7.1.1 SQL Server version and thirteen column definitions.
 * They are held in a static sorted list shared by every instance, filled once on the first read of
 * Fields, with a recheck inside the lock that prevents duplicate keys when two first readers race.
 */
using System.Resources;
using System.Collections.Generic;


namespace BelnoLin.Schema.SqlServer711
{
	public class CURRENCY : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{ 
			get 
			{
				return new ObjectVersion(7,1,1,EngineTypeEnum.SqlServer);
			} 
		}
		public string TableName
		{ 
			get 
			{
				return "CURRENCY";
			} 
		}

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{
				if (retInit == false)
				{
					lock(ret)
					{
						if (retInit == false)
						{

							// ID is the only entry given true as the fourth argument, and since
							// keys are sorted, COUNTRY_PROFILE comes first when the list is
							// enumerated.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 22, true, 15));
							ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), 22, false, 40));
							ret.Add("SHORT_NAME", new FieldObjectDefinition("SHORT_NAME", typeof(string), 22, false, 10));
							ret.Add("COUNTRY_PROFILE", new FieldObjectDefinition("COUNTRY_PROFILE", typeof(string), 22, false, 40));
							// The three I_ columns are the decimals that use 16 and 5; XCHG_RATE,
							// the other decimal, uses 5 and 15.
							ret.Add("I_CURRENCY", new FieldObjectDefinition("I_CURRENCY", typeof(decimal), 16, false, 5));
							ret.Add("I_CURR_DIGITS", new FieldObjectDefinition("I_CURR_DIGITS", typeof(decimal), 16, false, 5));
							ret.Add("I_NEG_CURR", new FieldObjectDefinition("I_NEG_CURR", typeof(decimal), 16, false, 5));
							ret.Add("S_CURRENCY", new FieldObjectDefinition("S_CURRENCY", typeof(string), 22, false, 40));
							// S_THOUSAND, EURO_PARTICIPANT and REPORTING_CURRENCY are the strings
							// given 3 with a last argument of 1.
							ret.Add("S_THOUSAND", new FieldObjectDefinition("S_THOUSAND", typeof(string), 3, false, 1));
							ret.Add("EURO_PARTICIPANT", new FieldObjectDefinition("EURO_PARTICIPANT", typeof(string), 3, false, 1));
							ret.Add("XCHG_RATE", new FieldObjectDefinition("XCHG_RATE", typeof(decimal), 5, false, 15));
							ret.Add("ISO_CODE", new FieldObjectDefinition("ISO_CODE", typeof(string), 22, false, 5));
							ret.Add("REPORTING_CURRENCY", new FieldObjectDefinition("REPORTING_CURRENCY", typeof(string), 3, false, 1));

							retInit = true;
                        }
                    }
				}

				return ret;
			}
		}
	}
}
