/*
 * Gives the Oracle 9.0.4 description of the ALLOCATION table: a fixed name and thirty-five column
 * definitions. Each definition pairs a column name with a CLR type, an OracleType code passed as
 * an int, a flag and a size. The definitions live in a static SortedList that belongs to the
 * class, so every ALLOCATION object hands out the same list. Fields fills it on the first read,
 * using double-checked locking on the list itself.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle904
{
	public class ALLOCATION : iTableObjectSchema
	{
		/// <summary>
		/// A new ObjectVersion is built on every read, though its values never change.
		/// </summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle); } }
		/// <summary>
		/// Class-wide store of the column definitions, keyed by column name; it is also the lock
		/// object for the one-time fill.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Becomes true only after the last Add in the lock has run; while it is false, each read
		/// of Fields enters the lock.
		/// </summary>
		private static bool retInit = false;
		public String TableName { get { return "ALLOCATION"; } }
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Fast path: once the list is filled, reads return it without taking the lock.
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							// ID is the only entry with true as the fourth argument. In every
							// entry, the key passed to Add and the name passed to the constructor
							// are the same string. Keys must stay distinct because SortedList.Add
							// rejects duplicates.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, true, 5));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 80));
							ret.Add("GROUP_ID", new FieldObjectDefinition("GROUP_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
							ret.Add("FROM_GL_ACCT_ID", new FieldObjectDefinition("FROM_GL_ACCT_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 30));
							ret.Add("FROM_SITE_ID", new FieldObjectDefinition("FROM_SITE_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
							ret.Add("TRIGGER_FREQ", new FieldObjectDefinition("TRIGGER_FREQ", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
							// Every Number column here is declared as decimal with size 22, and
							// every DateTime column with size 7. Every NChar column is declared as
							// string with size 1.
							ret.Add("TRIGGER_DAY", new FieldObjectDefinition("TRIGGER_DAY", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
							// Entry order does not decide enumeration order, because the list
							// sorts by key with the default string comparer. For example,
							// VARIABLE_NAME_10 comes right after VARIABLE_NAME_1 and before
							// VARIABLE_NAME_2 when the list is enumerated.
							ret.Add("VARIABLE_NAME_1", new FieldObjectDefinition("VARIABLE_NAME_1", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 30));
							ret.Add("VARIABLE_NAME_2", new FieldObjectDefinition("VARIABLE_NAME_2", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 30));
							ret.Add("VARIABLE_NAME_3", new FieldObjectDefinition("VARIABLE_NAME_3", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 30));
							ret.Add("VARIABLE_NAME_4", new FieldObjectDefinition("VARIABLE_NAME_4", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 30));
							ret.Add("VARIABLE_NAME_5", new FieldObjectDefinition("VARIABLE_NAME_5", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 30));
							ret.Add("VARIABLE_NAME_6", new FieldObjectDefinition("VARIABLE_NAME_6", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 30));
							ret.Add("VARIABLE_NAME_7", new FieldObjectDefinition("VARIABLE_NAME_7", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 30));
							ret.Add("VARIABLE_NAME_8", new FieldObjectDefinition("VARIABLE_NAME_8", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 30));
							ret.Add("VARIABLE_NAME_9", new FieldObjectDefinition("VARIABLE_NAME_9", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 30));
							ret.Add("VARIABLE_NAME_10", new FieldObjectDefinition("VARIABLE_NAME_10", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 30));
							ret.Add("VARIABLE_VALUE_1", new FieldObjectDefinition("VARIABLE_VALUE_1", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("VARIABLE_VALUE_2", new FieldObjectDefinition("VARIABLE_VALUE_2", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("VARIABLE_VALUE_3", new FieldObjectDefinition("VARIABLE_VALUE_3", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("VARIABLE_VALUE_4", new FieldObjectDefinition("VARIABLE_VALUE_4", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("VARIABLE_VALUE_5", new FieldObjectDefinition("VARIABLE_VALUE_5", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("VARIABLE_VALUE_6", new FieldObjectDefinition("VARIABLE_VALUE_6", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("VARIABLE_VALUE_7", new FieldObjectDefinition("VARIABLE_VALUE_7", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("VARIABLE_VALUE_8", new FieldObjectDefinition("VARIABLE_VALUE_8", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("VARIABLE_VALUE_9", new FieldObjectDefinition("VARIABLE_VALUE_9", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("VARIABLE_VALUE_10", new FieldObjectDefinition("VARIABLE_VALUE_10", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("TRIGGER_COUNT", new FieldObjectDefinition("TRIGGER_COUNT", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("TRIGGER_MAX", new FieldObjectDefinition("TRIGGER_MAX", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("TRIGGER_LAST_DATE", new FieldObjectDefinition("TRIGGER_LAST_DATE", typeof(DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7));
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
							ret.Add("POST_ALL_TRACKING", new FieldObjectDefinition("POST_ALL_TRACKING", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
							ret.Add("POST_AS_NATIVE", new FieldObjectDefinition("POST_AS_NATIVE", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7));
							ret.Add("LAST_EXECUTED_DATE", new FieldObjectDefinition("LAST_EXECUTED_DATE", typeof(DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7));
							// Marking the list filled is the last step inside the lock. If an Add
							// above threw, the flag would stay false, and the next read would run
							// the Adds again against the partly filled list.
							retInit = true;
						}
					}
				}
				// Returns the shared list itself, so a caller that adds or removes entries changes
				// what every instance and thread sees afterwards.
				return ret;
			}
		}
	}
}
