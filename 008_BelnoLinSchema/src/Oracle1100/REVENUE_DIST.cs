/*
 * Describes the Oracle table REVENUE_DIST through three values: its name, an engine version tag
 * and a map of column definitions keyed by column name. The map is static, so the first read of
 * Fields builds it once per process and every instance of the class then shares it; the
 * constructor and the other two properties do no work. Building runs under a lock with a second
 * check of the flag. Each column is added and then overwritten through the indexer, so only the
 * last definition written for a name stays in the list.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1100
{
	public  class REVENUE_DIST:iTableObjectSchema
	{
		/// <summary>
		/// One list for the whole class, and also the object that the lock in Fields locks on;
		/// Fields returns this same list, so any change a caller makes to it is seen by every later
		/// caller.
		/// </summary>
		private static SortedList<String,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		/// <summary>
		/// Becomes true only after every column line below has run, so a reader that finds it true
		/// gets the complete list.
		/// </summary>
		private static Boolean retInit=false;

		public REVENUE_DIST()
		{
		}

		public ObjectVersion ObjectVersion
		{
			get 
			{
				// A new ObjectVersion is built on every read, so two reads give two separate
				// objects that hold the same values.
				return new ObjectVersion (11, 0, 0, EngineTypeEnum.Oracle);
			}
		}

		public String TableName
		{
			get
			{ 
				return "REVENUE_DIST";
			}
		}

		public SortedList<String,FieldObjectDefinition> Fields
		{
			get 
			{
				// This check is made without the lock, so every read after the first one returns
				// the list without waiting on the lock.
				if (retInit==false)
				{
					lock(ret)
					{
						// Checked again inside the lock. A thread that waited while another one
						// filled the list finds the flag set and leaves, because calling Add a
						// second time for a name already present makes SortedList throw
						// ArgumentException.
						if (retInit==false)
						{
							ret.Add("ID" , new FieldObjectDefinition("ID" , typeof(Decimal) , 107 , true , 22));
							// Writing through the indexer replaces the entry that Add just stored,
							// so the last line for each column decides its definition; for ID all
							// three lines are equal.
							ret["ID"] = new FieldObjectDefinition("ID" , typeof(Decimal) , 107 , true , 22);
							ret["ID"] = new FieldObjectDefinition("ID" , typeof(Decimal) , 107 , true , 22);
							ret.Add("LINE_NO" , new FieldObjectDefinition("LINE_NO" , typeof(Decimal) , 107 , true , 22));
							ret["LINE_NO"] = new FieldObjectDefinition("LINE_NO" , typeof(Decimal) , 107 , true , 22);
							ret["LINE_NO"] = new FieldObjectDefinition("LINE_NO" , typeof(Decimal) , 107 , true , 22);
							ret.Add("PROJECT_ID" , new FieldObjectDefinition("PROJECT_ID" , typeof(String) , 119 , true , 15));
							// PROJECT_ID shows how the last write decides: it is added with 119
							// and rewritten with 126, so the list ends up holding 126.
							ret["PROJECT_ID"] = new FieldObjectDefinition("PROJECT_ID" , typeof(String) , 126 , true , 15);
							ret["PROJECT_ID"] = new FieldObjectDefinition("PROJECT_ID" , typeof(String) , 126 , true , 15);
							ret.Add("ENTRY_NO" , new FieldObjectDefinition("ENTRY_NO" , typeof(Decimal) , 107 , true , 22));
							ret["ENTRY_NO"] = new FieldObjectDefinition("ENTRY_NO" , typeof(Decimal) , 107 , true , 22);
							ret["ENTRY_NO"] = new FieldObjectDefinition("ENTRY_NO" , typeof(Decimal) , 107 , true , 22);
							ret.Add("SITE_ID" , new FieldObjectDefinition("SITE_ID" , typeof(String) , 119 , false , 15));
							// ENTITY_ID is added only once, between the Add and the overwrite of
							// SITE_ID; SITE_ID still ends with 126, and ENTITY_ID keeps the 126
							// from its single line.
							ret.Add("ENTITY_ID" , new FieldObjectDefinition("ENTITY_ID" , typeof(String) , 126 , false , 5));
							ret["SITE_ID"] = new FieldObjectDefinition("SITE_ID" , typeof(String) , 126 , false , 15);
							ret.Add("AMOUNT" , new FieldObjectDefinition("AMOUNT" , typeof(Decimal) , 107 , false , 22));
							ret["AMOUNT"] = new FieldObjectDefinition("AMOUNT" , typeof(Decimal) , 107 , false , 22);
							ret["AMOUNT"] = new FieldObjectDefinition("AMOUNT" , typeof(Decimal) , 107 , false , 22);
							ret.Add("AMOUNT_TYPE" , new FieldObjectDefinition("AMOUNT_TYPE" , typeof(String) , 117 , false , 2));
							ret["AMOUNT_TYPE"] = new FieldObjectDefinition("AMOUNT_TYPE" , typeof(String) , 104 , false , 2);
							ret["AMOUNT_TYPE"] = new FieldObjectDefinition("AMOUNT_TYPE" , typeof(String) , 104 , false , 2);
							ret.Add("GL_ACCOUNT_ID" , new FieldObjectDefinition("GL_ACCOUNT_ID" , typeof(String) , 126 , false , 30));
							ret["GL_ACCOUNT_ID"] = new FieldObjectDefinition("GL_ACCOUNT_ID" , typeof(String) , 126 , false , 30);
							// GL_ACCOUNT_ID goes the other way: its first two lines use 126 and
							// the last uses 119, so 119 is the value kept.
							ret["GL_ACCOUNT_ID"] = new FieldObjectDefinition("GL_ACCOUNT_ID" , typeof(String) , 119 , false , 30);
							ret.Add("POSTING_STATUS" , new FieldObjectDefinition("POSTING_STATUS" , typeof(String) , 117 , false , 1));
							ret["POSTING_STATUS"] = new FieldObjectDefinition("POSTING_STATUS" , typeof(String) , 104 , false , 1);
							ret["POSTING_STATUS"] = new FieldObjectDefinition("POSTING_STATUS" , typeof(String) , 104 , false , 1);
							ret.Add("POSTING_DATE" , new FieldObjectDefinition("POSTING_DATE" , typeof(DateTime) , 106 , false , 7));
							ret["POSTING_DATE"] = new FieldObjectDefinition("POSTING_DATE" , typeof(DateTime) , 106 , false , 7);
							ret["POSTING_DATE"] = new FieldObjectDefinition("POSTING_DATE" , typeof(DateTime) , 106 , false , 7);
							ret.Add("BATCH_ID" , new FieldObjectDefinition("BATCH_ID" , typeof(String) , 119 , false , 15));
							ret["BATCH_ID"] = new FieldObjectDefinition("BATCH_ID" , typeof(String) , 126 , false , 15);
							ret["BATCH_ID"] = new FieldObjectDefinition("BATCH_ID" , typeof(String) , 126 , false , 15);
							ret.Add("CREATE_DATE" , new FieldObjectDefinition("CREATE_DATE" , typeof(DateTime) , 106 , false , 7));
							ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE" , typeof(DateTime) , 106 , false , 7);
							ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE" , typeof(DateTime) , 106 , false , 7);
							ret.Add("TRANSACTION_DATE" , new FieldObjectDefinition("TRANSACTION_DATE" , typeof(DateTime) , 106 , false , 7));
							ret["TRANSACTION_DATE"] = new FieldObjectDefinition("TRANSACTION_DATE" , typeof(DateTime) , 106 , false , 7);
							ret["TRANSACTION_DATE"] = new FieldObjectDefinition("TRANSACTION_DATE" , typeof(DateTime) , 106 , false , 7);
							ret.Add("USER_ID" , new FieldObjectDefinition("USER_ID" , typeof(String) , 126 , false , 20));
							ret["USER_ID"] = new FieldObjectDefinition("USER_ID" , typeof(String) , 126 , false , 20);
							ret["USER_ID"] = new FieldObjectDefinition("USER_ID" , typeof(String) , 119 , false , 20);
							ret.Add("CURRENCY_ID" , new FieldObjectDefinition("CURRENCY_ID" , typeof(String) , 119 , true , 15));
							ret["CURRENCY_ID"] = new FieldObjectDefinition("CURRENCY_ID" , typeof(String) , 126 , true , 15);
							ret["CURRENCY_ID"] = new FieldObjectDefinition("CURRENCY_ID" , typeof(String) , 126 , true , 15);
							ret.Add("NATIVE" , new FieldObjectDefinition("NATIVE" , typeof(String) , 104 , false , 1));
							ret["NATIVE"] = new FieldObjectDefinition("NATIVE" , typeof(String) , 104 , false , 1);
							ret["NATIVE"] = new FieldObjectDefinition("NATIVE" , typeof(String) , 117 , false , 1);
							// Set only after all entries are written; if a call above throws, the
							// flag stays false and the next read runs the block again on a partly
							// filled list.
							retInit=true;
						}
					}
				}
				// Callers get the entries ordered by column name through SortedList's key
				// comparer, not in the order the lines above add them.
				return ret;
			}
		}
	}
}
