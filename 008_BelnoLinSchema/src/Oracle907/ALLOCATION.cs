/*
 * Holds the 35 column definitions of ALLOCATION for the 9.0.7 Oracle engine schema. Fields lazily
 * fills a static SortedList keyed by column name, using retInit and a lock on the list so the Adds
 * run once. It then returns that one list to every caller. TableName and ObjectVersion are fixed
 * expression-bodied values.
 */
namespace BelnoLin.Schema.Oracle907
{
	using System;
	using System.Collections.Generic;
	using System.Xml.Serialization;

	public class ALLOCATION : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion => new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle);
		public string TableName => "ALLOCATION";
		/// <summary>
		/// Static and shared by every ALLOCATION instance; it also serves as the lock, so there is
		/// no separate lock object.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// False until the first fill completes; the getter's two checks of it decide whether to
		/// lock and whether to add.
		/// </summary>
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					// Threads that arrive during the first fill block here until the filling
					// thread leaves the lock.
					lock (ret)
					{
						// Second check: a thread released from the lock finds retInit already true
						// and skips the Adds, which would otherwise throw ArgumentException on the
						// duplicate ID key.
						if (!retInit)
						{
							// ID is the only entry passed true; its last argument is 5, the same
							// as ALLOC_ID in ALLOCATION_DETAIL.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 14, true, 5));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 80));
							ret.Add("GROUP_ID", new FieldObjectDefinition("GROUP_ID", typeof(System.String), 14, false, 15));
							ret.Add("FROM_GL_ACCT_ID", new FieldObjectDefinition("FROM_GL_ACCT_ID", typeof(System.String), 14, false, 30));
							ret.Add("FROM_SITE_ID", new FieldObjectDefinition("FROM_SITE_ID", typeof(System.String), 14, false, 15));
							ret.Add("TRIGGER_FREQ", new FieldObjectDefinition("TRIGGER_FREQ", typeof(System.String), 11, false, 1));
							ret.Add("TRIGGER_DAY", new FieldObjectDefinition("TRIGGER_DAY", typeof(System.Decimal), 13, false, 22));
							// The ten VARIABLE_NAME_n strings share the suffixes 1 to 10 with the
							// ten Decimal VARIABLE_VALUE_n entries below.
							ret.Add("VARIABLE_NAME_1", new FieldObjectDefinition("VARIABLE_NAME_1", typeof(System.String), 14, false, 30));
							ret.Add("VARIABLE_NAME_2", new FieldObjectDefinition("VARIABLE_NAME_2", typeof(System.String), 14, false, 30));
							ret.Add("VARIABLE_NAME_3", new FieldObjectDefinition("VARIABLE_NAME_3", typeof(System.String), 14, false, 30));
							ret.Add("VARIABLE_NAME_4", new FieldObjectDefinition("VARIABLE_NAME_4", typeof(System.String), 14, false, 30));
							ret.Add("VARIABLE_NAME_5", new FieldObjectDefinition("VARIABLE_NAME_5", typeof(System.String), 14, false, 30));
							ret.Add("VARIABLE_NAME_6", new FieldObjectDefinition("VARIABLE_NAME_6", typeof(System.String), 14, false, 30));
							ret.Add("VARIABLE_NAME_7", new FieldObjectDefinition("VARIABLE_NAME_7", typeof(System.String), 14, false, 30));
							ret.Add("VARIABLE_NAME_8", new FieldObjectDefinition("VARIABLE_NAME_8", typeof(System.String), 14, false, 30));
							ret.Add("VARIABLE_NAME_9", new FieldObjectDefinition("VARIABLE_NAME_9", typeof(System.String), 14, false, 30));
							ret.Add("VARIABLE_NAME_10", new FieldObjectDefinition("VARIABLE_NAME_10", typeof(System.String), 14, false, 30));
							// In enumeration every VARIABLE_NAME key comes before every
							// VARIABLE_VALUE key, since N sorts before V. Within each run, _10
							// sorts between _1 and _2.
							ret.Add("VARIABLE_VALUE_1", new FieldObjectDefinition("VARIABLE_VALUE_1", typeof(System.Decimal), 13, false, 22));
							ret.Add("VARIABLE_VALUE_2", new FieldObjectDefinition("VARIABLE_VALUE_2", typeof(System.Decimal), 13, false, 22));
							ret.Add("VARIABLE_VALUE_3", new FieldObjectDefinition("VARIABLE_VALUE_3", typeof(System.Decimal), 13, false, 22));
							ret.Add("VARIABLE_VALUE_4", new FieldObjectDefinition("VARIABLE_VALUE_4", typeof(System.Decimal), 13, false, 22));
							ret.Add("VARIABLE_VALUE_5", new FieldObjectDefinition("VARIABLE_VALUE_5", typeof(System.Decimal), 13, false, 22));
							ret.Add("VARIABLE_VALUE_6", new FieldObjectDefinition("VARIABLE_VALUE_6", typeof(System.Decimal), 13, false, 22));
							ret.Add("VARIABLE_VALUE_7", new FieldObjectDefinition("VARIABLE_VALUE_7", typeof(System.Decimal), 13, false, 22));
							ret.Add("VARIABLE_VALUE_8", new FieldObjectDefinition("VARIABLE_VALUE_8", typeof(System.Decimal), 13, false, 22));
							ret.Add("VARIABLE_VALUE_9", new FieldObjectDefinition("VARIABLE_VALUE_9", typeof(System.Decimal), 13, false, 22));
							ret.Add("VARIABLE_VALUE_10", new FieldObjectDefinition("VARIABLE_VALUE_10", typeof(System.Decimal), 13, false, 22));
							ret.Add("TRIGGER_COUNT", new FieldObjectDefinition("TRIGGER_COUNT", typeof(System.Decimal), 13, false, 22));
							ret.Add("TRIGGER_MAX", new FieldObjectDefinition("TRIGGER_MAX", typeof(System.Decimal), 13, false, 22));
							ret.Add("TRIGGER_LAST_DATE", new FieldObjectDefinition("TRIGGER_LAST_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 14, false, 15));
							ret.Add("POST_ALL_TRACKING", new FieldObjectDefinition("POST_ALL_TRACKING", typeof(System.String), 11, false, 1));
							ret.Add("POST_AS_NATIVE", new FieldObjectDefinition("POST_AS_NATIVE", typeof(System.String), 11, false, 1));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("LAST_EXECUTED_DATE", new FieldObjectDefinition("LAST_EXECUTED_DATE", typeof(System.DateTime), 6, false, 7));
							// Marks the list complete after the 35th Add; an exception before this
							// point leaves it false.
							retInit = true;
						}
					}
				}
				// Returns the shared list itself; adding or removing keys through it changes what
				// every later caller sees.
				return ret;
			}
		}
	}
}
