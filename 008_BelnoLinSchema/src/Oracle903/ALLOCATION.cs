/*
 * Describes the ALLOCATION table for the Oracle 9.0.3 schema: a constant version, a constant table
 * name, and 35 column definitions keyed by column name. The definitions sit in a static SortedList
 * that the Fields getter fills on first use, with a double check around a lock so that only one
 * thread adds them. After that, every read of Fields on any instance returns the same list object.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Web.Services;
using System.Xml.Serialization;


namespace BelnoLin.Schema.Oracle903
{
	//<summary>
	//DataSet for the ALLOCATION.
	//</summary> 	
	public class ALLOCATION : iTableObjectSchema
	{
		
		///<summary>
		///This property returns the version and engine of this DataSet.
		///</summary>
		public ObjectVersion ObjectVersion
		{
			get
			{
				// Creates a new ObjectVersion on each read.
				return new ObjectVersion(9,0,3, EngineTypeEnum.Oracle);
			}
		}
		
		///<summary>
		///This property returns the table name of this DataSet.
		///</summary>
		public String TableName
		{
			get
			{
				return "ALLOCATION";
			}
		}


		/// <summary>
		/// Static and shared by all instances of this class. It also serves as the lock object
		/// during the one-time fill.
		/// </summary>
		private static SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
		private static bool retInit = false;
		///<summary>
		///This property returns a description of all the Fields in the DataSet.
		///</summary>
		public SortedList<String, FieldObjectDefinition> Fields
		{
			get
			{
				// Skips locking once the list is filled. Inside the lock the flag is tested again,
				// because a thread that waited there would otherwise add every key a second time
				// and SortedList.Add would throw on the first duplicate.
				if ( !retInit)
				{
					lock (ret)
					{
						if ( !retInit )
						{
							// ID is the only column here that passes true as the fourth argument.
							// Its last argument is 5, against 80 for DESCRIPTION and 15 or 30 for
							// the other String columns.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(String),14, true, 5));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String),14, false, 80));
							ret.Add("GROUP_ID", new FieldObjectDefinition("GROUP_ID", typeof(String),14, false, 15));
							ret.Add("FROM_GL_ACCT_ID", new FieldObjectDefinition("FROM_GL_ACCT_ID", typeof(String),14, false, 30));
							ret.Add("FROM_SITE_ID", new FieldObjectDefinition("FROM_SITE_ID", typeof(String),14, false, 15));
							// TRIGGER_FREQ, POST_ALL_TRACKING and POST_AS_NATIVE are the String
							// columns that pass 11 rather than 14 as the third argument, each with
							// 1 as the last argument.
							ret.Add("TRIGGER_FREQ", new FieldObjectDefinition("TRIGGER_FREQ", typeof(String),11, false, 1));
							ret.Add("TRIGGER_DAY", new FieldObjectDefinition("TRIGGER_DAY", typeof(Decimal),13, false, 22));
							// The ten VARIABLE_NAME columns are Strings ending in 30. They pair by
							// suffix with the ten VARIABLE_VALUE columns below, which are Decimals
							// ending in 22. Under key ordering, VARIABLE_NAME_10 sorts between
							// VARIABLE_NAME_1 and VARIABLE_NAME_2, so enumeration does not follow
							// the suffix numbers.
							ret.Add("VARIABLE_NAME_1", new FieldObjectDefinition("VARIABLE_NAME_1", typeof(String),14, false, 30));
							ret.Add("VARIABLE_NAME_2", new FieldObjectDefinition("VARIABLE_NAME_2", typeof(String),14, false, 30));
							ret.Add("VARIABLE_NAME_3", new FieldObjectDefinition("VARIABLE_NAME_3", typeof(String),14, false, 30));
							ret.Add("VARIABLE_NAME_4", new FieldObjectDefinition("VARIABLE_NAME_4", typeof(String),14, false, 30));
							ret.Add("VARIABLE_NAME_5", new FieldObjectDefinition("VARIABLE_NAME_5", typeof(String),14, false, 30));
							ret.Add("VARIABLE_NAME_6", new FieldObjectDefinition("VARIABLE_NAME_6", typeof(String),14, false, 30));
							ret.Add("VARIABLE_NAME_7", new FieldObjectDefinition("VARIABLE_NAME_7", typeof(String),14, false, 30));
							ret.Add("VARIABLE_NAME_8", new FieldObjectDefinition("VARIABLE_NAME_8", typeof(String),14, false, 30));
							ret.Add("VARIABLE_NAME_9", new FieldObjectDefinition("VARIABLE_NAME_9", typeof(String),14, false, 30));
							ret.Add("VARIABLE_NAME_10", new FieldObjectDefinition("VARIABLE_NAME_10", typeof(String),14, false, 30));
							ret.Add("VARIABLE_VALUE_1", new FieldObjectDefinition("VARIABLE_VALUE_1", typeof(Decimal),13, false, 22));
							ret.Add("VARIABLE_VALUE_2", new FieldObjectDefinition("VARIABLE_VALUE_2", typeof(Decimal),13, false, 22));
							ret.Add("VARIABLE_VALUE_3", new FieldObjectDefinition("VARIABLE_VALUE_3", typeof(Decimal),13, false, 22));
							ret.Add("VARIABLE_VALUE_4", new FieldObjectDefinition("VARIABLE_VALUE_4", typeof(Decimal),13, false, 22));
							ret.Add("VARIABLE_VALUE_5", new FieldObjectDefinition("VARIABLE_VALUE_5", typeof(Decimal),13, false, 22));
							ret.Add("VARIABLE_VALUE_6", new FieldObjectDefinition("VARIABLE_VALUE_6", typeof(Decimal),13, false, 22));
							ret.Add("VARIABLE_VALUE_7", new FieldObjectDefinition("VARIABLE_VALUE_7", typeof(Decimal),13, false, 22));
							ret.Add("VARIABLE_VALUE_8", new FieldObjectDefinition("VARIABLE_VALUE_8", typeof(Decimal),13, false, 22));
							ret.Add("VARIABLE_VALUE_9", new FieldObjectDefinition("VARIABLE_VALUE_9", typeof(Decimal),13, false, 22));
							ret.Add("VARIABLE_VALUE_10", new FieldObjectDefinition("VARIABLE_VALUE_10", typeof(Decimal),13, false, 22));
							ret.Add("TRIGGER_COUNT", new FieldObjectDefinition("TRIGGER_COUNT", typeof(Decimal),13, false, 22));
							ret.Add("TRIGGER_MAX", new FieldObjectDefinition("TRIGGER_MAX", typeof(Decimal),13, false, 22));
							// All four DateTime columns here, this one, CREATE_DATE and
							// LAST_EXECUTED_DATE included, pass 6 and 7.
							ret.Add("TRIGGER_LAST_DATE", new FieldObjectDefinition("TRIGGER_LAST_DATE", typeof(DateTime),6, false, 7));
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(String),14, false, 15));
							ret.Add("POST_ALL_TRACKING", new FieldObjectDefinition("POST_ALL_TRACKING", typeof(String),11, false, 1));
							ret.Add("POST_AS_NATIVE", new FieldObjectDefinition("POST_AS_NATIVE", typeof(String),11, false, 1));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime),6, false, 7));
							ret.Add("LAST_EXECUTED_DATE", new FieldObjectDefinition("LAST_EXECUTED_DATE", typeof(DateTime),6, false, 7));
							// Set only after all 35 Adds complete, so a failing Add leaves the
							// flag false.
							retInit = true;
						}
					}
				}
				// Hands out the shared static list, not a copy.
				return ret;
			}
		}
	}
	
}
