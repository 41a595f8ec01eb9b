/*
 * Describes the GJ table for an Oracle 9.0.3 engine through the iTableObjectSchema members: a
 * version, the table name and a list of column definitions keyed by column name. The list is
 * static, so every GJ instance shares it. The Fields getter fills the list on its first call using
 * a check, lock and check-again sequence. Every later call returns the same filled list. No call
 * order is required, and any member may be used first.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle903
{
	
	#region GJ class
	public class GJ : iTableObjectSchema
	{
		/// <summary>
		/// Builds a new ObjectVersion on each get, with the same four arguments used by every table
		/// class in this namespace.
		/// </summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,3,EngineTypeEnum.Oracle); } }
		public string TableName { get { return "GJ"; } }

		/// <summary>
		/// SortedList orders keys with the default string comparer, so callers enumerate columns
		/// alphabetically rather than in the order they were added; for example, ACT_PERIOD_ID
		/// comes before ID.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		/// <summary>
		/// The body is empty, but having a static constructor at all makes the static field
		/// initializers run when the type is first used.
		/// </summary>
		static GJ()
		{
		}
				
		public SortedList<string, FieldObjectDefinition> Fields
        {
			get 
			{ 
				if (!retInit)
				{
					lock (ret)
					{
						// This second test is needed because a caller that waited on the lock
						// while another filled the list would otherwise repeat the Adds and get an
						// ArgumentException on the first duplicate key.
						if (!retInit)
						{
							// ID is the only entry here that passes true as the fourth argument.
							// All decimal columns in this table pass 13 and 22, and all DateTime
							// columns pass 6 and 7.
							ret.Add("ID",new FieldObjectDefinition("ID",typeof(string),14,true,15));
							ret.Add("GJ_DATE",new FieldObjectDefinition("GJ_DATE",typeof(DateTime),6,false,7));
							ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(string),14,false,80));
							ret.Add("POSTING_DATE",new FieldObjectDefinition("POSTING_DATE",typeof(DateTime),6,false,7));
							ret.Add("TOTAL_DR_AMOUNT",new FieldObjectDefinition("TOTAL_DR_AMOUNT",typeof(decimal),13,false,22));
							ret.Add("TOTAL_CR_AMOUNT",new FieldObjectDefinition("TOTAL_CR_AMOUNT",typeof(decimal),13,false,22));
							ret.Add("SELL_RATE",new FieldObjectDefinition("SELL_RATE",typeof(decimal),13,false,22));
							ret.Add("BUY_RATE",new FieldObjectDefinition("BUY_RATE",typeof(decimal),13,false,22));
							ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(string),14,false,15));
							ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),6,false,7));
							ret.Add("USER_ID",new FieldObjectDefinition("USER_ID",typeof(string),14,false,20));
							ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID",typeof(string),14,false,15));
							ret.Add("POST_ALL_TRACKING",new FieldObjectDefinition("POST_ALL_TRACKING",typeof(string),11,false,1));
							ret.Add("POST_AS_NATIVE",new FieldObjectDefinition("POST_AS_NATIVE",typeof(string),11,false,1));
							ret.Add("USER_EXCH_RATE",new FieldObjectDefinition("USER_EXCH_RATE",typeof(string),11,false,1));
							ret.Add("ALLOCATION_ID",new FieldObjectDefinition("ALLOCATION_ID",typeof(string),14,false,5));
							ret.Add("RECURRING_ID",new FieldObjectDefinition("RECURRING_ID",typeof(string),14,false,15));
							ret.Add("ACT_RATE_ID",new FieldObjectDefinition("ACT_RATE_ID",typeof(string),14,false,15));
							ret.Add("ACT_PERIOD_ID",new FieldObjectDefinition("ACT_PERIOD_ID",typeof(string),14,false,15));
							ret.Add("RETRO_RATE_ID",new FieldObjectDefinition("RETRO_RATE_ID",typeof(string),14,false,15));
							ret.Add("RETRO_PERIOD_ID",new FieldObjectDefinition("RETRO_PERIOD_ID",typeof(string),14,false,15));
							ret.Add("RETRO_RATE_CODE",new FieldObjectDefinition("RETRO_RATE_CODE",typeof(string),11,false,1));
							ret.Add("POSTING_CANDIDATE",new FieldObjectDefinition("POSTING_CANDIDATE",typeof(string),11,false,1));
							// This is set last, inside the lock. If any Add throws, the flag stays
							// false and the partly filled list makes the next call fail again on
							// its first key.
							retInit = true;
						}
					}
				}
				return ret; 
			}
		}
	}
	#endregion

}
