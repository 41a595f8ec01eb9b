/*
 * Provides the SQL Server 6.5.2 column layout of the CURRENCY table. The fixed version and table
 * name identify the schema. Fields lazily fills a static SortedList keyed by column name, and all
 * instances and later reads share that list.
 */
using System.Collections.Generic;
namespace BelnoLin.Schema.SqlServer652
	{
	public class CURRENCY : iTableObjectSchema {
		private static SortedList<string, FieldObjectDefinition> ret;
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer); } }
		public string TableName { get { return "CURRENCY"; } }
		public SortedList<string, FieldObjectDefinition> Fields
			{
			get
				{
				if(ret == null)
					{
					ret = new SortedList<string, FieldObjectDefinition>();
					// ID is the only column passed true for the flag; keyed lookups must use the
					// exact upper-case name, because the default string comparer treats case as
					// significant.
					ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 22, true, 15));
					ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), 22, false, 40));
					ret.Add("SHORT_NAME", new FieldObjectDefinition("SHORT_NAME", typeof(string), 22, false, 10));
					ret.Add("COUNTRY_PROFILE", new FieldObjectDefinition("COUNTRY_PROFILE", typeof(string), 22, false, 40));
					// I_CURRENCY, I_CURR_DIGITS and I_NEG_CURR are decimals passed 16 and 5, the
					// same integer pair as numbered columns in other tables, such as INST_NO and
					// ADDR_NO.
					ret.Add("I_CURRENCY", new FieldObjectDefinition("I_CURRENCY", typeof(decimal), 16, false, 5));
					ret.Add("I_CURR_DIGITS", new FieldObjectDefinition("I_CURR_DIGITS", typeof(decimal), 16, false, 5));
					ret.Add("I_NEG_CURR", new FieldObjectDefinition("I_NEG_CURR", typeof(decimal), 16, false, 5));
					ret.Add("S_CURRENCY", new FieldObjectDefinition("S_CURRENCY", typeof(string), 22, false, 40));
					ret.Add("S_THOUSAND", new FieldObjectDefinition("S_THOUSAND", typeof(string), 3, false, 1));
					ret.Add("EURO_PARTICIPANT", new FieldObjectDefinition("EURO_PARTICIPANT", typeof(string), 3, false, 1));
					// XCHG_RATE passes 5 and 15, the same pair as the cost columns of
					// COST_SIMULATION.
					ret.Add("XCHG_RATE", new FieldObjectDefinition("XCHG_RATE", typeof(decimal), 5, false, 15));
					ret.Add("TRACKING_CURRENCY", new FieldObjectDefinition("TRACKING_CURRENCY", typeof(string), 3, false, 1));
					ret.Add("RND_ACCT_ID", new FieldObjectDefinition("RND_ACCT_ID", typeof(string), 22, false, 30));
					ret.Add("REAL_GN_ACCT_ID", new FieldObjectDefinition("REAL_GN_ACCT_ID", typeof(string), 22, false, 30));
					ret.Add("REAL_LS_ACCT_ID", new FieldObjectDefinition("REAL_LS_ACCT_ID", typeof(string), 22, false, 30));
					ret.Add("UNREAL_GN_ACCT_ID", new FieldObjectDefinition("UNREAL_GN_ACCT_ID", typeof(string), 22, false, 30));
					ret.Add("UNREAL_LS_ACCT_ID", new FieldObjectDefinition("UNREAL_LS_ACCT_ID", typeof(string), 22, false, 30));
					ret.Add("ISO_CODE", new FieldObjectDefinition("ISO_CODE", typeof(string), 22, false, 5));
					}
				// Callers receive the shared cached list, not a copy.
				return ret;
				}
			}
		}
	}
