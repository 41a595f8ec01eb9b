/*
 * Describes the columns of the EC_LINE table for an Oracle engine at version 11.0.0, as an
 * iTableObjectSchema. Fields builds a SortedList of FieldObjectDefinition entries keyed by column
 * name. It fills a static list once and then returns that same list on every call. The fill is
 * guarded by a flag that is checked before and after taking a lock on the list. ObjectVersion and
 * TableName return fixed values and touch no shared state.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1100
{
	/// <summary>
	/// Instances hold no state of their own. Every EC_LINE object reads the same static ret and
	/// retInit, so it makes no difference which instance a caller uses.
	/// </summary>
	public class EC_LINE : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				// A new ObjectVersion is built on every read instead of being cached. The
				// arguments are the same in each table class of this namespace shown here.
				return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle);
			}
		}

		public string TableName {
			get {
				// The literal is not derived from the class name, so renaming the class leaves the
				// reported table name unchanged.
				return "EC_LINE";
			}
		}

		/// <summary>
		/// On the first call in a process, retInit is false, so the getter locks ret and adds 33
		/// columns. It then sets retInit and returns the list. Every later call sees retInit true
		/// and returns at once. Because SortedList orders keys by its comparer, callers that
		/// enumerate get the columns sorted by name, not in the order of the Add calls.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields {
			get {
				// This first check runs without the lock, so calls after initialisation never wait
				// on it.
				if (!retInit)
					lock (ret) {
						// This check is repeated inside the lock because two threads can both pass
						// the outer check. The one that locks second finds the flag set and skips
						// the block. Without this, its first Add would throw ArgumentException on
						// the existing EC_ID key.
						if (!retInit) {
							// Each column is written three times. Add inserts the key and throws
							// if it is already present; the indexer then replaces the entry. The
							// stored definition is therefore the last write. For EC_ID that is
							// 126, true, 15, after the 119 entry is replaced.
							ret.Add("EC_ID", new FieldObjectDefinition("EC_ID", typeof(string), 126, true, 15));
							// Nothing outside the lock can see this intermediate entry. Other
							// callers either wait on the lock or are still blocked behind the
							// retInit check.
							ret["EC_ID"] = new FieldObjectDefinition("EC_ID", typeof(string), 119, true, 15);
							ret["EC_ID"] = new FieldObjectDefinition("EC_ID", typeof(string), 126, true, 15);
							// For LINE_NO all three writes carry the same arguments, so the stored
							// entry is the same whichever write is last.
							ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 107, true, 22));
							ret["LINE_NO"] = new FieldObjectDefinition("LINE_NO", typeof(decimal), 107, true, 22);
							ret["LINE_NO"] = new FieldObjectDefinition("LINE_NO", typeof(decimal), 107, true, 22);
							// TYPE here ends with false and 5. EC_LINE_BINARY keeps its own static
							// list with a different TYPE entry, so definitions with the same name
							// never collide across tables.
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 126, false, 5));
							ret["TYPE"] = new FieldObjectDefinition("TYPE", typeof(string), 119, false, 5);
							ret["TYPE"] = new FieldObjectDefinition("TYPE", typeof(string), 126, false, 5);
							ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 126, false, 5));
							ret["STATUS"] = new FieldObjectDefinition("STATUS", typeof(string), 119, false, 5);
							ret["STATUS"] = new FieldObjectDefinition("STATUS", typeof(string), 126, false, 5);
							ret.Add("WO_TYPE", new FieldObjectDefinition("WO_TYPE", typeof(string), 126, false, 3));
							ret["WO_TYPE"] = new FieldObjectDefinition("WO_TYPE", typeof(string), 119, false, 3);
							ret["WO_TYPE"] = new FieldObjectDefinition("WO_TYPE", typeof(string), 126, false, 3);
							ret.Add("WO_BASE_ID", new FieldObjectDefinition("WO_BASE_ID", typeof(string), 126, false, 30));
							ret["WO_BASE_ID"] = new FieldObjectDefinition("WO_BASE_ID", typeof(string), 119, false, 30);
							ret["WO_BASE_ID"] = new FieldObjectDefinition("WO_BASE_ID", typeof(string), 126, false, 30);
							ret.Add("WO_LOT_ID", new FieldObjectDefinition("WO_LOT_ID", typeof(string), 126, false, 3));
							ret["WO_LOT_ID"] = new FieldObjectDefinition("WO_LOT_ID", typeof(string), 119, false, 3);
							ret["WO_LOT_ID"] = new FieldObjectDefinition("WO_LOT_ID", typeof(string), 126, false, 3);
							ret.Add("WO_SPLIT_ID", new FieldObjectDefinition("WO_SPLIT_ID", typeof(string), 126, false, 3));
							ret["WO_SPLIT_ID"] = new FieldObjectDefinition("WO_SPLIT_ID", typeof(string), 119, false, 3);
							ret["WO_SPLIT_ID"] = new FieldObjectDefinition("WO_SPLIT_ID", typeof(string), 126, false, 3);
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 126, false, 30));
							ret["PART_ID"] = new FieldObjectDefinition("PART_ID", typeof(string), 119, false, 30);
							ret["PART_ID"] = new FieldObjectDefinition("PART_ID", typeof(string), 126, false, 30);
							ret.Add("ENG_ID", new FieldObjectDefinition("ENG_ID", typeof(string), 126, false, 3));
							ret["ENG_ID"] = new FieldObjectDefinition("ENG_ID", typeof(string), 119, false, 3);
							ret["ENG_ID"] = new FieldObjectDefinition("ENG_ID", typeof(string), 126, false, 3);
							ret.Add("DISPOSITION_CODE", new FieldObjectDefinition("DISPOSITION_CODE", typeof(string), 126, false, 15));
							ret["DISPOSITION_CODE"] = new FieldObjectDefinition("DISPOSITION_CODE", typeof(string), 119, false, 15);
							ret["DISPOSITION_CODE"] = new FieldObjectDefinition("DISPOSITION_CODE", typeof(string), 126, false, 15);
							ret.Add("DOC_ID", new FieldObjectDefinition("DOC_ID", typeof(string), 126, false, 100));
							ret["DOC_ID"] = new FieldObjectDefinition("DOC_ID", typeof(string), 119, false, 100);
							ret["DOC_ID"] = new FieldObjectDefinition("DOC_ID", typeof(string), 126, false, 100);
							ret.Add("FILE_LOCATION", new FieldObjectDefinition("FILE_LOCATION", typeof(string), 126, false, 254));
							ret["FILE_LOCATION"] = new FieldObjectDefinition("FILE_LOCATION", typeof(string), 119, false, 254);
							ret["FILE_LOCATION"] = new FieldObjectDefinition("FILE_LOCATION", typeof(string), 126, false, 254);
							ret.Add("LINKED_EC_ID", new FieldObjectDefinition("LINKED_EC_ID", typeof(string), 126, false, 15));
							ret["LINKED_EC_ID"] = new FieldObjectDefinition("LINKED_EC_ID", typeof(string), 119, false, 15);
							ret["LINKED_EC_ID"] = new FieldObjectDefinition("LINKED_EC_ID", typeof(string), 126, false, 15);
							// DateTime columns use 106 and 7 in all three writes, so only the key
							// and the boolean vary between them.
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 106, false, 7));
							ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 106, false, 7);
							ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 106, false, 7);
							// USER_1 to USER_10 share the same arguments. Sorted by key, USER_10
							// comes between USER_1 and USER_2, because "USER_1" is a prefix of
							// "USER_10" and the character '1' sorts before '2'.
							ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(string), 126, false, 80));
							ret["USER_1"] = new FieldObjectDefinition("USER_1", typeof(string), 119, false, 80);
							ret["USER_1"] = new FieldObjectDefinition("USER_1", typeof(string), 126, false, 80);
							ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(string), 126, false, 80));
							ret["USER_2"] = new FieldObjectDefinition("USER_2", typeof(string), 119, false, 80);
							ret["USER_2"] = new FieldObjectDefinition("USER_2", typeof(string), 126, false, 80);
							ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(string), 126, false, 80));
							ret["USER_3"] = new FieldObjectDefinition("USER_3", typeof(string), 119, false, 80);
							ret["USER_3"] = new FieldObjectDefinition("USER_3", typeof(string), 126, false, 80);
							ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(string), 126, false, 80));
							ret["USER_4"] = new FieldObjectDefinition("USER_4", typeof(string), 119, false, 80);
							ret["USER_4"] = new FieldObjectDefinition("USER_4", typeof(string), 126, false, 80);
							ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(string), 126, false, 80));
							ret["USER_5"] = new FieldObjectDefinition("USER_5", typeof(string), 119, false, 80);
							ret["USER_5"] = new FieldObjectDefinition("USER_5", typeof(string), 126, false, 80);
							ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(string), 126, false, 80));
							ret["USER_6"] = new FieldObjectDefinition("USER_6", typeof(string), 119, false, 80);
							ret["USER_6"] = new FieldObjectDefinition("USER_6", typeof(string), 126, false, 80);
							ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(string), 126, false, 80));
							ret["USER_7"] = new FieldObjectDefinition("USER_7", typeof(string), 119, false, 80);
							ret["USER_7"] = new FieldObjectDefinition("USER_7", typeof(string), 126, false, 80);
							ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(string), 126, false, 80));
							ret["USER_8"] = new FieldObjectDefinition("USER_8", typeof(string), 119, false, 80);
							ret["USER_8"] = new FieldObjectDefinition("USER_8", typeof(string), 126, false, 80);
							ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(string), 126, false, 80));
							ret["USER_9"] = new FieldObjectDefinition("USER_9", typeof(string), 119, false, 80);
							ret["USER_9"] = new FieldObjectDefinition("USER_9", typeof(string), 126, false, 80);
							ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(string), 126, false, 80));
							ret["USER_10"] = new FieldObjectDefinition("USER_10", typeof(string), 119, false, 80);
							ret["USER_10"] = new FieldObjectDefinition("USER_10", typeof(string), 126, false, 80);
							ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), 126, false, 15));
							ret["UDF_LAYOUT_ID"] = new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), 119, false, 15);
							ret["UDF_LAYOUT_ID"] = new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), 126, false, 15);
							// Single-character columns such as LOCKED alternate 104, 117, 104, so
							// 104 is what is stored.
							ret.Add("LOCKED", new FieldObjectDefinition("LOCKED", typeof(string), 104, false, 1));
							ret["LOCKED"] = new FieldObjectDefinition("LOCKED", typeof(string), 117, false, 1);
							ret["LOCKED"] = new FieldObjectDefinition("LOCKED", typeof(string), 104, false, 1);
							ret.Add("UPDATE_REV", new FieldObjectDefinition("UPDATE_REV", typeof(string), 104, false, 1));
							ret["UPDATE_REV"] = new FieldObjectDefinition("UPDATE_REV", typeof(string), 117, false, 1);
							ret["UPDATE_REV"] = new FieldObjectDefinition("UPDATE_REV", typeof(string), 104, false, 1);
							ret.Add("NEW_STAGE_ID", new FieldObjectDefinition("NEW_STAGE_ID", typeof(string), 126, false, 15));
							ret["NEW_STAGE_ID"] = new FieldObjectDefinition("NEW_STAGE_ID", typeof(string), 119, false, 15);
							ret["NEW_STAGE_ID"] = new FieldObjectDefinition("NEW_STAGE_ID", typeof(string), 126, false, 15);
							ret.Add("OLD_REVISION_ID", new FieldObjectDefinition("OLD_REVISION_ID", typeof(string), 126, false, 8));
							ret["OLD_REVISION_ID"] = new FieldObjectDefinition("OLD_REVISION_ID", typeof(string), 119, false, 8);
							ret["OLD_REVISION_ID"] = new FieldObjectDefinition("OLD_REVISION_ID", typeof(string), 126, false, 8);
							ret.Add("NEW_REVISION_ID", new FieldObjectDefinition("NEW_REVISION_ID", typeof(string), 126, false, 8));
							ret["NEW_REVISION_ID"] = new FieldObjectDefinition("NEW_REVISION_ID", typeof(string), 119, false, 8);
							ret["NEW_REVISION_ID"] = new FieldObjectDefinition("NEW_REVISION_ID", typeof(string), 126, false, 8);
							ret.Add("REV_INCORPORATED", new FieldObjectDefinition("REV_INCORPORATED", typeof(string), 104, false, 1));
							ret["REV_INCORPORATED"] = new FieldObjectDefinition("REV_INCORPORATED", typeof(string), 117, false, 1);
							ret["REV_INCORPORATED"] = new FieldObjectDefinition("REV_INCORPORATED", typeof(string), 104, false, 1);
							ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), 106, false, 7));
							ret["STATUS_EFF_DATE"] = new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), 106, false, 7);
							ret["STATUS_EFF_DATE"] = new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), 106, false, 7);
							// The flag is set only after the last entry is in place. A caller that
							// later sees it true skips both the lock and the block.
							retInit = true;
						}
					}

				// The caller receives the shared static list itself. Any entry it adds or changes
				// is seen by every other caller of Fields.
				return ret;
			}
		}

		/// <summary>
		/// The list is both the column store and the lock object. Being static, it is shared by all
		/// instances of this class.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// The flag starts false and is set only once, at the end of the block. No code shown here
		/// ever resets it.
		/// </summary>
		private static bool retInit = false;
	}
}
