/*
 * Describes eleven tables as catalogs of field definitions, each class implementing
 * iTableObjectSchema with a fixed table name, a version object built from 9, 0, 1 and
 * EngineTypeEnum.SqlServer, and a keyed list of FieldObjectDefinition entries. Each class keeps
 * its field list in a static SortedList shared by all of its instances. That list is filled on the
 * first read of Fields under a lock, and a static boolean marks it done, so later reads skip the
 * lock and return the same list. Because SortedList orders entries by key, callers that enumerate
 * Fields see columns in name order, not in the order they are added. No state is shared between
 * classes; each has its own pair of static fields, so the classes can be used and initialized
 * independently.
 */
using System;
using System.Collections.Generic;
using System.Collections;

namespace BelnoLin.Schema.SqlServer901
{
	#region Tables
	
	
	
	
	/// <summary>
	/// Instances carry no state of their own, so any number can be created; all of them read the
	/// same static list and flag declared below.
	/// </summary>
	public class USER_FLD_AUTHORITY:iTableObjectSchema
	{
		#region Fields
		
		/// <summary>
		/// This is the list that Fields fills once and then hands out. It also serves as the lock
		/// object, which works only because the field is never reassigned after its initializer
		/// runs.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Set to true only after the last Add inside the lock, so a reader that sees true outside
		/// the lock finds the list fully filled. If it were set before the Adds, a second thread
		/// could return a half-filled list.
		/// </summary>
		private static bool retInit = false;
		#endregion
		
		#region iTableObjectSchema Members

		/// <summary>
		/// Builds a new ObjectVersion on every read from the same four arguments; nothing is cached
		/// between calls.
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get 
			{ 
				return new ObjectVersion(9,0,1,EngineTypeEnum.SqlServer);
			}
		}

		/// <summary>
		/// Returns a literal that matches the class name. The two are not tied by code, so renaming
		/// one alone lets them drift apart.
		/// </summary>
		public string TableName
		{
			get 
			{ 
				return "USER_FLD_AUTHORITY";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{
				// Fast path: once the flag is set, every read returns the list without taking the
				// lock.
				if(retInit == false)
				{
					// Only one thread at a time can fill the list; other first-time readers wait
					// here until it is done.
					lock(ret)
					{
						// Checked again inside the lock because a thread that waited on the lock
						// may enter after another thread has already filled the list. Without this
						// second check it would Add the same keys again, and SortedList.Add throws
						// ArgumentException on a duplicate key.
						if(retInit == false)
						{
					        // Adds run in the order written, but SortedList stores entries by key,
					        // so enumeration for this table yields PERMISSION, PROGRAM_FIELD,
					        // PROGRAM_ID, USER_ID.
					        ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), 12, true, 20));
					        ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(System.String), 12, true, 80));
					        ret.Add("PROGRAM_FIELD", new FieldObjectDefinition("PROGRAM_FIELD", typeof(System.String), 12, true, 30));
					        ret.Add("PERMISSION", new FieldObjectDefinition("PERMISSION", typeof(System.String), 10, false, 1));
							// Marks the list complete. If any Add above threw, the flag would stay
							// false while the keys already added stay in the list, so the next
							// read would repeat those Adds and hit them as duplicates.
							retInit = true;
						}
					}
				}
				// Returns the shared list itself, not a copy, so any change a caller makes to it
				// is seen by every later reader through every instance of this class.
				return ret;
			}
		}

		#endregion
	}
	
	
	
	/// <summary>
	/// Uses the same lazy pattern as USER_FLD_AUTHORITY, but with its own static list and flag, so
	/// filling this class's fields never fills or locks another class's list.
	/// </summary>
	public class USER_MNU_AUTHORITY:iTableObjectSchema
	{
		#region Fields
		
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		#endregion
		
		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion
		{
			get 
			{ 
				return new ObjectVersion(9,0,1,EngineTypeEnum.SqlServer);
			}
		}

		public string TableName
		{
			get 
			{ 
				return "USER_MNU_AUTHORITY";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{
				if(retInit == false)
				{
					lock(ret)
					{
						if(retInit == false)
						{
					        // Key lookup uses the default string comparer, which is
					        // case-sensitive. Fields["USER_ID"] finds this entry, while
					        // Fields["user_id"] misses and the SortedList indexer throws
					        // KeyNotFoundException.
					        ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), 12, true, 20));
					        ret.Add("GROUP_ID", new FieldObjectDefinition("GROUP_ID", typeof(System.String), 12, true, 20));
					        // The sorted order is GROUP_ID, LANGUAGE_ID, PERMISSION, USER_ID, so
					        // index 0 of Keys or Values is GROUP_ID, not the USER_ID added first.
					        ret.Add("LANGUAGE_ID", new FieldObjectDefinition("LANGUAGE_ID", typeof(System.String), 12, true, 3));
					        // In every class here, entries passed true in the fourth argument are
					        // added before entries passed false. The sorted list does not keep
					        // that grouping: PERMISSION, passed false, lands between LANGUAGE_ID
					        // and USER_ID.
					        ret.Add("PERMISSION", new FieldObjectDefinition("PERMISSION", typeof(System.String), 10, false, 1));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

		#endregion
	}
	
	
	
	/// <summary>
	/// Follows the same once-only fill pattern, with five entries. Three of them are passed true,
	/// and their names differ from USER_FLD_AUTHORITY only in the third key.
	/// </summary>
	public class USER_PGM_AUTHORITY:iTableObjectSchema
	{
		#region Fields
		
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		#endregion
		
		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion
		{
			get 
			{ 
				return new ObjectVersion(9,0,1,EngineTypeEnum.SqlServer);
			}
		}

		public string TableName
		{
			get 
			{ 
				return "USER_PGM_AUTHORITY";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{
				if(retInit == false)
				{
					lock(ret)
					{
						if(retInit == false)
						{
					        ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), 12, true, 20));
					        // PROGRAM_ID is passed 8 as the last argument here, while
					        // USER_FLD_AUTHORITY passes 80 for a key of the same name. Each
					        // class's list is independent, so the two never meet.
					        ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(System.String), 12, true, 8));
					        ret.Add("PROGRAM_COMPONENT", new FieldObjectDefinition("PROGRAM_COMPONENT", typeof(System.String), 12, true, 8));
					        ret.Add("PERMISSION", new FieldObjectDefinition("PERMISSION", typeof(System.String), 10, false, 1));
					        // PROFILE_STRING is added last but sorts second, after PERMISSION and
					        // before PROGRAM_COMPONENT, because PROF is less than PROG at the
					        // fourth letter.
					        ret.Add("PROFILE_STRING", new FieldObjectDefinition("PROFILE_STRING", typeof(System.String), 12, false, 80));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

		#endregion
	}
	
	
	
	/// <summary>
	/// This is the shortest list in the file: two entries, both passed true, so no entry here is
	/// passed false.
	/// </summary>
	public class USER_PROFILE:iTableObjectSchema
	{
		#region Fields
		
		/// <summary>
		/// Static like the others, so the two entries are built once per process however many
		/// instances exist.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		#endregion
		
		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion
		{
			get 
			{ 
				return new ObjectVersion(9,0,1,EngineTypeEnum.SqlServer);
			}
		}

		public string TableName
		{
			get 
			{ 
				return "USER_PROFILE";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{
				if(retInit == false)
				{
					lock(ret)
					{
						if(retInit == false)
						{
					        ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), 12, true, 20));
					        ret.Add("PROFILE_ID", new FieldObjectDefinition("PROFILE_ID", typeof(System.String), 12, true, 15));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

		#endregion
	}
	
	
	
	/// <summary>
	/// The same pattern again, holding four entries in its own static list.
	/// </summary>
	public class USER_SITE:iTableObjectSchema
	{
		#region Fields
		
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		#endregion
		
		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion
		{
			get 
			{ 
				return new ObjectVersion(9,0,1,EngineTypeEnum.SqlServer);
			}
		}

		public string TableName
		{
			get 
			{ 
				return "USER_SITE";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{
				if(retInit == false)
				{
					lock(ret)
					{
						if(retInit == false)
						{
					        // SITE_ID is added before USER_ID here, which reverses the order the
					        // other classes use. Sorting hides that, and enumeration gives
					        // DEFAULT_SITE, SITE_ID, USER_ID, VIEWABLE_SITES.
					        ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 12, true, 15));
					        ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), 12, true, 20));
					        ret.Add("VIEWABLE_SITES", new FieldObjectDefinition("VIEWABLE_SITES", typeof(System.String), 10, false, 1));
					        ret.Add("DEFAULT_SITE", new FieldObjectDefinition("DEFAULT_SITE", typeof(System.String), 10, false, 1));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

		#endregion
	}
	
	
	
	/// <summary>
	/// This is the largest list in the file. Only ID, its first entry, is passed true; the other 78
	/// are passed false.
	/// </summary>
	public class V_HISTORY:iTableObjectSchema
	{
		#region Fields
		
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		#endregion
		
		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion
		{
			get 
			{ 
				return new ObjectVersion(9,0,1,EngineTypeEnum.SqlServer);
			}
		}

		public string TableName
		{
			get 
			{ 
				return "V_HISTORY";
			}
		}

		/// <summary>
		/// The first read runs all 79 Adds while holding the lock. That reader pays the whole cost,
		/// and any concurrent first reader blocks until it finishes.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{
				if(retInit == false)
				{
					lock(ret)
					{
						if(retInit == false)
						{
					        // Every key in this block must be distinct. Adding a column under a
					        // name already present, such as a second USER_T10, makes the first
					        // read of Fields throw ArgumentException, and every later read fails
					        // the same way.
					        ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 12, true, 15));
					        ret.Add("ACCT_ID", new FieldObjectDefinition("ACCT_ID", typeof(System.String), 12, false, 15));
					        ret.Add("CONTACT_ID", new FieldObjectDefinition("CONTACT_ID", typeof(System.String), 12, false, 25));
					        ret.Add("LAST_MODIFIED", new FieldObjectDefinition("LAST_MODIFIED", typeof(System.DateTime), 4, false, 8));
					        ret.Add("LAST_USER", new FieldObjectDefinition("LAST_USER", typeof(System.String), 12, false, 20));
					        ret.Add("REL_ID", new FieldObjectDefinition("REL_ID", typeof(System.String), 12, false, 15));
					        ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(System.Decimal), 16, false, 5));
					        ret.Add("REL_TYPE", new FieldObjectDefinition("REL_TYPE", typeof(System.String), 12, false, 15));
					        ret.Add("AUTO_NOTE", new FieldObjectDefinition("AUTO_NOTE", typeof(System.Decimal), 16, false, 5));
					        ret.Add("BIN_QUAVIZA", new FieldObjectDefinition("BIN_QUAVIZA", typeof(System.String), 12, false, 254));
					        ret.Add("SENT_TO", new FieldObjectDefinition("SENT_TO", typeof(System.String), 12, false, 254));
					        ret.Add("SENT_FROM", new FieldObjectDefinition("SENT_FROM", typeof(System.String), 12, false, 254));
					        ret.Add("SENT_CC", new FieldObjectDefinition("SENT_CC", typeof(System.String), 12, false, 254));
					        ret.Add("SUMMARY", new FieldObjectDefinition("SUMMARY", typeof(System.String), 12, false, 254));
					        ret.Add("ATTACHMENT", new FieldObjectDefinition("ATTACHMENT", typeof(System.String), 12, false, 2000));
					        ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 12, false, 15));
					        ret.Add("CATEGORY_ID", new FieldObjectDefinition("CATEGORY_ID", typeof(System.String), 12, false, 15));
					        ret.Add("CREATOR", new FieldObjectDefinition("CREATOR", typeof(System.String), 12, false, 20));
					        ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 4, false, 8));
					        ret.Add("NOTE_DATE", new FieldObjectDefinition("NOTE_DATE", typeof(System.DateTime), 4, false, 8));
					        // Keys compare character by character, so USER_T1 is followed by
					        // USER_T10 through USER_T19 and only then by USER_T2. Code that needs
					        // numeric order must sort the keys itself.
					        ret.Add("USER_T1", new FieldObjectDefinition("USER_T1", typeof(System.String), 12, false, 80));
					        ret.Add("USER_T2", new FieldObjectDefinition("USER_T2", typeof(System.String), 12, false, 80));
					        ret.Add("USER_T3", new FieldObjectDefinition("USER_T3", typeof(System.String), 12, false, 80));
					        ret.Add("USER_T4", new FieldObjectDefinition("USER_T4", typeof(System.String), 12, false, 80));
					        ret.Add("USER_T5", new FieldObjectDefinition("USER_T5", typeof(System.String), 12, false, 80));
					        ret.Add("USER_D1", new FieldObjectDefinition("USER_D1", typeof(System.DateTime), 4, false, 8));
					        ret.Add("USER_D2", new FieldObjectDefinition("USER_D2", typeof(System.DateTime), 4, false, 8));
					        ret.Add("USER_D3", new FieldObjectDefinition("USER_D3", typeof(System.DateTime), 4, false, 8));
					        // USER_N1 to USER_N5 pass System.Decimal with 5 and 14, unlike LINE_NO
					        // and AUTO_NOTE above, which pass System.Decimal with 16 and 5.
					        ret.Add("USER_N1", new FieldObjectDefinition("USER_N1", typeof(System.Decimal), 5, false, 14));
					        ret.Add("USER_N2", new FieldObjectDefinition("USER_N2", typeof(System.Decimal), 5, false, 14));
					        ret.Add("USER_N3", new FieldObjectDefinition("USER_N3", typeof(System.Decimal), 5, false, 14));
					        ret.Add("USER_N4", new FieldObjectDefinition("USER_N4", typeof(System.Decimal), 5, false, 14));
					        ret.Add("USER_N5", new FieldObjectDefinition("USER_N5", typeof(System.Decimal), 5, false, 14));
					        ret.Add("EMAIL_ID", new FieldObjectDefinition("EMAIL_ID", typeof(System.String), 12, false, 254));
					        ret.Add("PRIVATE", new FieldObjectDefinition("PRIVATE", typeof(System.Decimal), 16, false, 5));
					        ret.Add("USER_T6", new FieldObjectDefinition("USER_T6", typeof(System.String), 12, false, 80));
					        ret.Add("USER_T7", new FieldObjectDefinition("USER_T7", typeof(System.String), 12, false, 80));
					        ret.Add("USER_T8", new FieldObjectDefinition("USER_T8", typeof(System.String), 12, false, 80));
					        ret.Add("USER_T9", new FieldObjectDefinition("USER_T9", typeof(System.String), 12, false, 80));
					        ret.Add("USER_T10", new FieldObjectDefinition("USER_T10", typeof(System.String), 12, false, 80));
					        ret.Add("USER_T11", new FieldObjectDefinition("USER_T11", typeof(System.String), 12, false, 80));
					        ret.Add("USER_T12", new FieldObjectDefinition("USER_T12", typeof(System.String), 12, false, 80));
					        ret.Add("USER_T13", new FieldObjectDefinition("USER_T13", typeof(System.String), 12, false, 80));
					        ret.Add("USER_T14", new FieldObjectDefinition("USER_T14", typeof(System.String), 12, false, 80));
					        ret.Add("USER_T15", new FieldObjectDefinition("USER_T15", typeof(System.String), 12, false, 80));
					        ret.Add("USER_T16", new FieldObjectDefinition("USER_T16", typeof(System.String), 12, false, 80));
					        ret.Add("USER_T17", new FieldObjectDefinition("USER_T17", typeof(System.String), 12, false, 80));
					        ret.Add("USER_T18", new FieldObjectDefinition("USER_T18", typeof(System.String), 12, false, 80));
					        ret.Add("USER_T19", new FieldObjectDefinition("USER_T19", typeof(System.String), 12, false, 80));
					        ret.Add("USER_T20", new FieldObjectDefinition("USER_T20", typeof(System.String), 12, false, 80));
					        ret.Add("USER_T21", new FieldObjectDefinition("USER_T21", typeof(System.String), 12, false, 80));
					        ret.Add("USER_T22", new FieldObjectDefinition("USER_T22", typeof(System.String), 12, false, 80));
					        ret.Add("USER_T23", new FieldObjectDefinition("USER_T23", typeof(System.String), 12, false, 80));
					        ret.Add("USER_T24", new FieldObjectDefinition("USER_T24", typeof(System.String), 12, false, 80));
					        ret.Add("USER_T25", new FieldObjectDefinition("USER_T25", typeof(System.String), 12, false, 80));
					        ret.Add("USER_T26", new FieldObjectDefinition("USER_T26", typeof(System.String), 12, false, 80));
					        ret.Add("USER_T27", new FieldObjectDefinition("USER_T27", typeof(System.String), 12, false, 80));
					        ret.Add("USER_T28", new FieldObjectDefinition("USER_T28", typeof(System.String), 12, false, 80));
					        ret.Add("USER_T29", new FieldObjectDefinition("USER_T29", typeof(System.String), 12, false, 80));
					        ret.Add("USER_T30", new FieldObjectDefinition("USER_T30", typeof(System.String), 12, false, 80));
					        // USER_N6 to USER_N15 are added after the text columns, not next to
					        // USER_N1 to USER_N5. The sorted list still places all USER_N keys
					        // together by name.
					        ret.Add("USER_N6", new FieldObjectDefinition("USER_N6", typeof(System.Decimal), 5, false, 14));
					        ret.Add("USER_N7", new FieldObjectDefinition("USER_N7", typeof(System.Decimal), 5, false, 14));
					        ret.Add("USER_N8", new FieldObjectDefinition("USER_N8", typeof(System.Decimal), 5, false, 14));
					        ret.Add("USER_N9", new FieldObjectDefinition("USER_N9", typeof(System.Decimal), 5, false, 14));
					        ret.Add("USER_N10", new FieldObjectDefinition("USER_N10", typeof(System.Decimal), 5, false, 14));
					        ret.Add("USER_N11", new FieldObjectDefinition("USER_N11", typeof(System.Decimal), 5, false, 14));
					        ret.Add("USER_N12", new FieldObjectDefinition("USER_N12", typeof(System.Decimal), 5, false, 14));
					        ret.Add("USER_N13", new FieldObjectDefinition("USER_N13", typeof(System.Decimal), 5, false, 14));
					        ret.Add("USER_N14", new FieldObjectDefinition("USER_N14", typeof(System.Decimal), 5, false, 14));
					        ret.Add("USER_N15", new FieldObjectDefinition("USER_N15", typeof(System.Decimal), 5, false, 14));
					        ret.Add("USER_D4", new FieldObjectDefinition("USER_D4", typeof(System.DateTime), 4, false, 8));
					        ret.Add("USER_D5", new FieldObjectDefinition("USER_D5", typeof(System.DateTime), 4, false, 8));
					        ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(System.String), 12, false, 15));
					        // NOTE passes 11 and 1073741823, while the text columns around it pass
					        // 12 and a much smaller number. The same pair is passed for
					        // COMMENTS_BIN in V_TASK.
					        ret.Add("NOTE", new FieldObjectDefinition("NOTE", typeof(System.String), 11, false, 1073741823));
					        ret.Add("CONTACT_FIRST_NAME", new FieldObjectDefinition("CONTACT_FIRST_NAME", typeof(System.String), 12, false, 30));
					        ret.Add("CONTACT_LAST_NAME", new FieldObjectDefinition("CONTACT_LAST_NAME", typeof(System.String), 12, false, 30));
					        ret.Add("CONTACT_EMAIL", new FieldObjectDefinition("CONTACT_EMAIL", typeof(System.String), 12, false, 50));
					        ret.Add("EMAIL_STORE_1", new FieldObjectDefinition("EMAIL_STORE_1", typeof(System.String), 12, false, 254));
					        ret.Add("EMAIL_STORE_2", new FieldObjectDefinition("EMAIL_STORE_2", typeof(System.String), 12, false, 254));
							retInit = true;
						}
					}
				}
				// Returns the same shared list on this and every later call, filled or not, once
				// the flag check passes.
				return ret;
			}
		}

		#endregion
	}
	
	
	
	/// <summary>
	/// This class and V_HISTORY_TYPE both hold small lists built in the same way as the others,
	/// with ID as the single entry passed true.
	/// </summary>
	public class V_HISTORY_CATEGORY:iTableObjectSchema
	{
		#region Fields
		
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		#endregion
		
		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion
		{
			get 
			{ 
				return new ObjectVersion(9,0,1,EngineTypeEnum.SqlServer);
			}
		}

		public string TableName
		{
			get 
			{ 
				return "V_HISTORY_CATEGORY";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{
				if(retInit == false)
				{
					lock(ret)
					{
						if(retInit == false)
						{
					        // Sorted order here is DESCRIPTION, ID, KEYWORD_ID, LAST_MODIFIED,
					        // LAST_USER, so ID is second even though it is added first.
					        ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 12, true, 15));
					        ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 12, false, 50));
					        ret.Add("KEYWORD_ID", new FieldObjectDefinition("KEYWORD_ID", typeof(System.String), 12, false, 15));
					        ret.Add("LAST_MODIFIED", new FieldObjectDefinition("LAST_MODIFIED", typeof(System.DateTime), 4, false, 8));
					        ret.Add("LAST_USER", new FieldObjectDefinition("LAST_USER", typeof(System.String), 12, false, 20));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

		#endregion
	}
	
	
	
	/// <summary>
	/// Its list is separate from V_HISTORY_CATEGORY's even though four of the keys share names,
	/// because each class owns its own static list.
	/// </summary>
	public class V_HISTORY_TYPE:iTableObjectSchema
	{
		#region Fields
		
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		#endregion
		
		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion
		{
			get 
			{ 
				return new ObjectVersion(9,0,1,EngineTypeEnum.SqlServer);
			}
		}

		public string TableName
		{
			get 
			{ 
				return "V_HISTORY_TYPE";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{
				if(retInit == false)
				{
					lock(ret)
					{
						if(retInit == false)
						{
					        ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 12, true, 15));
					        ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 12, false, 50));
					        ret.Add("LAST_MODIFIED", new FieldObjectDefinition("LAST_MODIFIED", typeof(System.DateTime), 4, false, 8));
					        ret.Add("LAST_USER", new FieldObjectDefinition("LAST_USER", typeof(System.String), 12, false, 20));
					        // CREATE_DATE and CREATOR are added after LAST_USER but sort first,
					        // ahead of DESCRIPTION. CREATE_DATE precedes CREATOR because E is less
					        // than O at the sixth letter.
					        ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 4, false, 8));
					        ret.Add("CREATOR", new FieldObjectDefinition("CREATOR", typeof(System.String), 12, false, 20));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

		#endregion
	}
	
	
	
	/// <summary>
	/// A second large list of 63 entries, again with only ID passed true. It reuses several key
	/// names from V_HISTORY, such as REL_ID and the USER_T series, in a list of its own.
	/// </summary>
	public class V_TASK:iTableObjectSchema
	{
		#region Fields
		
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		#endregion
		
		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion
		{
			get 
			{ 
				return new ObjectVersion(9,0,1,EngineTypeEnum.SqlServer);
			}
		}

		public string TableName
		{
			get 
			{ 
				return "V_TASK";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{
				if(retInit == false)
				{
					lock(ret)
					{
						if(retInit == false)
						{
					        // As in V_HISTORY, ID is the only entry passed true, and every other
					        // entry is passed false.
					        ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 12, true, 15));
					        ret.Add("ACCT_ID", new FieldObjectDefinition("ACCT_ID", typeof(System.String), 12, false, 15));
					        ret.Add("CATEGORY_ID", new FieldObjectDefinition("CATEGORY_ID", typeof(System.String), 12, false, 15));
					        ret.Add("COMPLETED_DATE", new FieldObjectDefinition("COMPLETED_DATE", typeof(System.DateTime), 4, false, 8));
					        ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 4, false, 8));
					        ret.Add("CREATOR", new FieldObjectDefinition("CREATOR", typeof(System.String), 12, false, 20));
					        ret.Add("DUE_DATE", new FieldObjectDefinition("DUE_DATE", typeof(System.DateTime), 4, false, 8));
					        ret.Add("OWNER", new FieldObjectDefinition("OWNER", typeof(System.String), 12, false, 20));
					        ret.Add("PRIORITY_TYPE", new FieldObjectDefinition("PRIORITY_TYPE", typeof(System.String), 12, false, 6));
					        ret.Add("REL_ID", new FieldObjectDefinition("REL_ID", typeof(System.String), 12, false, 15));
					        ret.Add("REL_TYPE", new FieldObjectDefinition("REL_TYPE", typeof(System.String), 12, false, 15));
					        ret.Add("START_DATE", new FieldObjectDefinition("START_DATE", typeof(System.DateTime), 4, false, 8));
					        ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(System.String), 12, false, 15));
					        ret.Add("SUBJECT", new FieldObjectDefinition("SUBJECT", typeof(System.String), 12, false, 50));
					        ret.Add("USER_T1", new FieldObjectDefinition("USER_T1", typeof(System.String), 12, false, 80));
					        ret.Add("USER_T2", new FieldObjectDefinition("USER_T2", typeof(System.String), 12, false, 80));
					        ret.Add("USER_T3", new FieldObjectDefinition("USER_T3", typeof(System.String), 12, false, 80));
					        ret.Add("USER_T4", new FieldObjectDefinition("USER_T4", typeof(System.String), 12, false, 80));
					        ret.Add("USER_T5", new FieldObjectDefinition("USER_T5", typeof(System.String), 12, false, 80));
					        ret.Add("USER_D1", new FieldObjectDefinition("USER_D1", typeof(System.DateTime), 4, false, 8));
					        ret.Add("USER_D2", new FieldObjectDefinition("USER_D2", typeof(System.DateTime), 4, false, 8));
					        ret.Add("USER_D3", new FieldObjectDefinition("USER_D3", typeof(System.DateTime), 4, false, 8));
					        ret.Add("LAST_MODIFIED", new FieldObjectDefinition("LAST_MODIFIED", typeof(System.DateTime), 4, false, 8));
					        ret.Add("LAST_USER", new FieldObjectDefinition("LAST_USER", typeof(System.String), 12, false, 20));
					        ret.Add("ACTUAL_WORK", new FieldObjectDefinition("ACTUAL_WORK", typeof(System.Decimal), 5, false, 14));
					        ret.Add("ESTIMATED_WORK", new FieldObjectDefinition("ESTIMATED_WORK", typeof(System.Decimal), 5, false, 14));
					        ret.Add("USER_N1", new FieldObjectDefinition("USER_N1", typeof(System.Decimal), 5, false, 14));
					        ret.Add("USER_N2", new FieldObjectDefinition("USER_N2", typeof(System.Decimal), 5, false, 14));
					        ret.Add("USER_N3", new FieldObjectDefinition("USER_N3", typeof(System.Decimal), 5, false, 14));
					        ret.Add("USER_N4", new FieldObjectDefinition("USER_N4", typeof(System.Decimal), 5, false, 14));
					        ret.Add("USER_N5", new FieldObjectDefinition("USER_N5", typeof(System.Decimal), 5, false, 14));
					        // COMPLETE_PERCENT passes System.Decimal with 5 and 6, the only
					        // Decimal entry in the file with that last argument.
					        ret.Add("COMPLETE_PERCENT", new FieldObjectDefinition("COMPLETE_PERCENT", typeof(System.Decimal), 5, false, 6));
					        // USER_NOTE, REMINDER and CONTROL_NO pass System.Decimal with 16 and
					        // 5, the same arguments as LINE_NO and PRIVATE in V_HISTORY.
					        ret.Add("USER_NOTE", new FieldObjectDefinition("USER_NOTE", typeof(System.Decimal), 16, false, 5));
					        ret.Add("CONTACT_ID", new FieldObjectDefinition("CONTACT_ID", typeof(System.String), 12, false, 25));
					        ret.Add("SNOOZE_INTERVAL", new FieldObjectDefinition("SNOOZE_INTERVAL", typeof(System.String), 12, false, 15));
					        ret.Add("REMINDER_INTERVAL", new FieldObjectDefinition("REMINDER_INTERVAL", typeof(System.String), 12, false, 15));
					        ret.Add("REMINDER_TIME", new FieldObjectDefinition("REMINDER_TIME", typeof(System.DateTime), 4, false, 8));
					        ret.Add("REMINDER", new FieldObjectDefinition("REMINDER", typeof(System.Decimal), 16, false, 5));
					        ret.Add("CATALOG_ID", new FieldObjectDefinition("CATALOG_ID", typeof(System.String), 12, false, 15));
					        ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(System.String), 12, false, 15));
					        // COMMENTS_BIN is typed System.String despite its name. It passes 11
					        // and 1073741823, the same as NOTE in V_HISTORY, while COMMENTS below
					        // passes 12 and 2000.
					        ret.Add("COMMENTS_BIN", new FieldObjectDefinition("COMMENTS_BIN", typeof(System.String), 11, false, 1073741823));
					        // REL_NO passes System.Decimal with 8 and 10, the same arguments as
					        // BITS_LENGTH in V_TASK_BINARY.
					        ret.Add("REL_NO", new FieldObjectDefinition("REL_NO", typeof(System.Decimal), 8, false, 10));
					        ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(System.String), 12, false, 15));
					        ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(System.String), 12, false, 15));
					        ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), 12, false, 30));
					        ret.Add("VE_CONT_ID", new FieldObjectDefinition("VE_CONT_ID", typeof(System.String), 12, false, 25));
					        ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID", typeof(System.String), 12, false, 15));
					        ret.Add("BANK_ACCOUNT_ID", new FieldObjectDefinition("BANK_ACCOUNT_ID", typeof(System.String), 12, false, 15));
					        ret.Add("CONTROL_NO", new FieldObjectDefinition("CONTROL_NO", typeof(System.Decimal), 16, false, 5));
					        ret.Add("ACTIVITY_TYPE_ID", new FieldObjectDefinition("ACTIVITY_TYPE_ID", typeof(System.String), 12, false, 15));
					        ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 12, false, 15));
					        // USER_1 to USER_10 are keys distinct from USER_T1 to USER_T5 above,
					        // and both families live in the same list. When sorted, USER_1 and
					        // USER_10 come before USER_2, just as with the USER_T keys.
					        ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(System.String), 12, false, 80));
					        ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(System.String), 12, false, 80));
					        ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(System.String), 12, false, 80));
					        ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(System.String), 12, false, 80));
					        ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(System.String), 12, false, 80));
					        ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(System.String), 12, false, 80));
					        ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(System.String), 12, false, 80));
					        ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(System.String), 12, false, 80));
					        ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(System.String), 12, false, 80));
					        ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(System.String), 12, false, 80));
					        ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(System.String), 12, false, 15));
					        // COMMENTS sorts immediately before COMMENTS_BIN because it is a
					        // prefix of it and no other key falls between them.
					        ret.Add("COMMENTS", new FieldObjectDefinition("COMMENTS", typeof(System.String), 12, false, 2000));
							retInit = true;
						}
					}
				}
				// Returns the shared list. Callers that change it affect every later V_TASK
				// reader, and the once-only fill never rebuilds it.
				return ret;
			}
		}

		#endregion
	}
	
	
	
	/// <summary>
	/// This class holds three entries, with ID as the one passed true, and follows the same
	/// double-checked fill as the rest.
	/// </summary>
	public class V_TASK_ACTIVITY_TYPE:iTableObjectSchema
	{
		#region Fields
		
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		#endregion
		
		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion
		{
			get 
			{ 
				return new ObjectVersion(9,0,1,EngineTypeEnum.SqlServer);
			}
		}

		public string TableName
		{
			get 
			{ 
				return "V_TASK_ACTIVITY_TYPE";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{
				if(retInit == false)
				{
					lock(ret)
					{
						if(retInit == false)
						{
					        // Sorted order is CREATE_DATE, DESCRIPTION, ID.
					        ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 12, true, 15));
					        ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 12, false, 50));
					        ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 4, false, 8));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

		#endregion
	}
	
	
	
	/// <summary>
	/// The last class in the file. It is the only one whose list includes a System.Byte[] entry.
	/// </summary>
	public class V_TASK_BINARY:iTableObjectSchema
	{
		#region Fields
		
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		#endregion
		
		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion
		{
			get 
			{ 
				return new ObjectVersion(9,0,1,EngineTypeEnum.SqlServer);
			}
		}

		public string TableName
		{
			get 
			{ 
				return "V_TASK_BINARY";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{
				if(retInit == false)
				{
					lock(ret)
					{
						if(retInit == false)
						{
					        // TASK_ID and TYPE are both passed true, and both are added before the
					        // five entries passed false.
					        ret.Add("TASK_ID", new FieldObjectDefinition("TASK_ID", typeof(System.String), 12, true, 15));
					        ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 12, true, 3));
					        ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(System.Decimal), 8, false, 10));
					        ret.Add("LAST_MODIFIED", new FieldObjectDefinition("LAST_MODIFIED", typeof(System.DateTime), 4, false, 8));
					        ret.Add("LAST_USER", new FieldObjectDefinition("LAST_USER", typeof(System.String), 12, false, 20));
					        // BITS is the only System.Byte[] entry in the file. It passes 7 and
					        // 2147483647, which equals int.MaxValue.
					        ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(System.Byte[]), 7, false, 2147483647));
					        ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 4, false, 8));
							retInit = true;
						}
					}
				}
				// The sorted order returned is BITS, BITS_LENGTH, CREATE_DATE, LAST_MODIFIED,
				// LAST_USER, TASK_ID, TYPE; BITS comes before BITS_LENGTH because it is a prefix
				// of it.
				return ret;
			}
		}

		#endregion
	}

    
    
	#endregion
	
}
