/*
 * Lists the thirteen columns of CURRENCY as name-keyed definitions for version 9.0.8 on Oracle,
 * mixing strings, decimals and one-character NChar columns. The Fields getter fills a static
 * SortedList once under a lock and then sets retInit. From then on it returns that same list
 * without locking.
 */
using BelnoLin;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle908
{   
	public class CURRENCY : iTableObjectSchema
	{
		static private System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		static private bool retInit = false;
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,8,EngineTypeEnum.Oracle); } }
		public string TableName { get { return "CURRENCY"; } }
	
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{ 
			get 
			{
				if( retInit == false )
				{
					lock( ret )
					{
						if( retInit == false )
						{
							// ID is the only column passing true as the fourth-argument flag.
							ret.Add("ID",  new FieldObjectDefinition("ID", typeof(string), (int)OracleType.NVarChar, true, 15));
							ret.Add("NAME",  new FieldObjectDefinition("NAME", typeof(string), (int)OracleType.NVarChar, false, 40));
							ret.Add("SHORT_NAME",  new FieldObjectDefinition("SHORT_NAME", typeof(string), (int)OracleType.NVarChar, false, 10));
							ret.Add("COUNTRY_PROFILE",  new FieldObjectDefinition("COUNTRY_PROFILE", typeof(string), (int)OracleType.NVarChar, false, 40));
							// I_CURRENCY, I_CURR_DIGITS and I_NEG_CURR map to decimal like every
							// Number column in these classes, so callers get decimal values even
							// for these I_ columns.
							ret.Add("I_CURRENCY",  new FieldObjectDefinition("I_CURRENCY", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("I_CURR_DIGITS",  new FieldObjectDefinition("I_CURR_DIGITS", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("I_NEG_CURR",  new FieldObjectDefinition("I_NEG_CURR", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("S_CURRENCY",  new FieldObjectDefinition("S_CURRENCY", typeof(string), (int)OracleType.NVarChar, false, 40));
							// S_THOUSAND, EURO_PARTICIPANT and REPORTING_CURRENCY are NChar
							// columns with length 1.
							ret.Add("S_THOUSAND",  new FieldObjectDefinition("S_THOUSAND", typeof(string), (int)OracleType.NChar, false, 1));
							ret.Add("EURO_PARTICIPANT",  new FieldObjectDefinition("EURO_PARTICIPANT", typeof(string), (int)OracleType.NChar, false, 1));
							// XCHG_RATE is a decimal Number with 22 in the length slot.
							ret.Add("XCHG_RATE",  new FieldObjectDefinition("XCHG_RATE", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("ISO_CODE",  new FieldObjectDefinition("ISO_CODE", typeof(string), (int)OracleType.NVarChar, false, 5));
							ret.Add("REPORTING_CURRENCY",  new FieldObjectDefinition("REPORTING_CURRENCY", typeof(string), (int)OracleType.NChar, false, 1));
							// Set only after all thirteen adds, so a later read sees the full set.
							retInit = true;
						}
					}
				}
				return ret; 
			}
		}
			
	}
}
