/*
 * Describes the DOCUMENT table for an Oracle engine at object version 11.0.0. It gives the table
 * name and a map of column definitions keyed by column name. The map is one static list shared by
 * every DOCUMENT instance and filled on the first read of Fields. A check, a lock and a second
 * check inside the lock make the filling run once. Because it is a SortedList, callers enumerate
 * the columns by key order, not by the order they were added.
 */
using System ;
using System.Collections ;
using System.Collections.Generic ;
using Synergy.Meta;

namespace BelnoLin.Schema.Oracle1100
{
	/// <summary>
	/// Holds no instance state: every member either builds a fresh value per call or reads the
	/// shared static list.
	/// </summary>
	public class DOCUMENT: iTableObjectSchema 	{
		/// <summary>
		/// Gets the Object Version associated with this table's object model.
		/// </summary>
		/// <value>The object version.</value>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); } }

		/// <summary>
		/// Gets the table name of this table object schema.
		/// </summary>
		/// <value>The name of the table.</value>
		public string TableName { get { return "DOCUMENT"; } }

		/// <summary>
		/// Serves both as the column map and as the lock object; it is created at type load, so the
		/// lock target is never null.
		/// </summary>
		private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>() ;
		/// <summary>
		/// Stays false until every column has been added, then never goes back to false.
		/// </summary>
		private static bool retInit = false ;
		/// <summary>
		/// The first read fills the list and later reads return it without taking the lock.
		/// </summary>
		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				// Lock-free fast path: once initialisation has finished, this test fails and the
				// getter returns at once.
				if (!retInit)
				{
					// we do the above initial check of retInit for faster access (without locking) - there may be a delay before
					// all threads recognize and use new ret, but that's ok because the old ret is still valid until it is changed.
					// we do the second check after lock to avoid overhead of multiple initializations.
					// NOTE: 'ret' must never have anything removed or changed - only added.
					lock (ret)
					{
						// Needed because a second thread may have waited on the lock while the
						// first filled the list; without this check it would call Add again for
						// "ID" and Add throws on an existing key.
						if (!retInit)
						{
							// Each column uses Add once, then the indexer twice; the indexer
							// replaces the entry, so only the last definition of each key is kept:
							// ID ends as (String, 126, true, 80).
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 119, true, 80));
							ret["ID"] = new FieldObjectDefinition("ID", typeof(System.String), 126, true, 80);
							ret["ID"] = new FieldObjectDefinition("ID", typeof(System.String), 126, true, 80);
							// The stored definition is the third one, so REFERENCE_TYPE keeps 117,
							// not the 104 given by the first two lines.
							ret.Add("REFERENCE_TYPE", new FieldObjectDefinition("REFERENCE_TYPE", typeof(System.String), 104, false, 1));
							ret["REFERENCE_TYPE"] = new FieldObjectDefinition("REFERENCE_TYPE", typeof(System.String), 104, false, 1);
							ret["REFERENCE_TYPE"] = new FieldObjectDefinition("REFERENCE_TYPE", typeof(System.String), 117, false, 1);
							ret.Add("CATEGORY_ID", new FieldObjectDefinition("CATEGORY_ID", typeof(System.String), 119, false, 15));
							ret["CATEGORY_ID"] = new FieldObjectDefinition("CATEGORY_ID", typeof(System.String), 126, false, 15);
							ret["CATEGORY_ID"] = new FieldObjectDefinition("CATEGORY_ID", typeof(System.String), 126, false, 15);
							// Here the value changes on the last line instead: DESCRIPTION is
							// added and reset with 126, then replaced with 119, which is the value
							// kept.
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 126, false, 80));
							ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 126, false, 80);
							ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 119, false, 80);
							// Same Add-then-replace pattern; the list holds one entry per key, so
							// the count stays at one for DOC_FILE_PATH after all three lines.
							ret.Add("DOC_FILE_PATH", new FieldObjectDefinition("DOC_FILE_PATH", typeof(System.String), 119, false, 128));
							ret["DOC_FILE_PATH"] = new FieldObjectDefinition("DOC_FILE_PATH", typeof(System.String), 126, false, 128);
							ret["DOC_FILE_PATH"] = new FieldObjectDefinition("DOC_FILE_PATH", typeof(System.String), 126, false, 128);
							ret.Add("ECN_REVISION", new FieldObjectDefinition("ECN_REVISION", typeof(System.String), 104, false, 1));
							ret["ECN_REVISION"] = new FieldObjectDefinition("ECN_REVISION", typeof(System.String), 104, false, 1);
							ret["ECN_REVISION"] = new FieldObjectDefinition("ECN_REVISION", typeof(System.String), 117, false, 1);
							ret.Add("REVISION_ID", new FieldObjectDefinition("REVISION_ID", typeof(System.String), 119, false, 8));
							ret["REVISION_ID"] = new FieldObjectDefinition("REVISION_ID", typeof(System.String), 126, false, 8);
							ret["REVISION_ID"] = new FieldObjectDefinition("REVISION_ID", typeof(System.String), 126, false, 8);
							ret.Add("STAGE_ID", new FieldObjectDefinition("STAGE_ID", typeof(System.String), 126, false, 15));
							ret["STAGE_ID"] = new FieldObjectDefinition("STAGE_ID", typeof(System.String), 126, false, 15);
							ret["STAGE_ID"] = new FieldObjectDefinition("STAGE_ID", typeof(System.String), 119, false, 15);
							// ECN_REV_CONTROL starts at 117 but is replaced with 104 twice, so 104
							// is what callers see.
							ret.Add("ECN_REV_CONTROL", new FieldObjectDefinition("ECN_REV_CONTROL", typeof(System.String), 117, false, 1));
							ret["ECN_REV_CONTROL"] = new FieldObjectDefinition("ECN_REV_CONTROL", typeof(System.String), 104, false, 1);
							ret["ECN_REV_CONTROL"] = new FieldObjectDefinition("ECN_REV_CONTROL", typeof(System.String), 104, false, 1);
							ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(System.String), 126, false, 80));
							ret["USER_1"] = new FieldObjectDefinition("USER_1", typeof(System.String), 126, false, 80);
							ret["USER_1"] = new FieldObjectDefinition("USER_1", typeof(System.String), 119, false, 80);
							ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(System.String), 119, false, 80));
							ret["USER_2"] = new FieldObjectDefinition("USER_2", typeof(System.String), 126, false, 80);
							ret["USER_2"] = new FieldObjectDefinition("USER_2", typeof(System.String), 126, false, 80);
							ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(System.String), 126, false, 80));
							ret["USER_3"] = new FieldObjectDefinition("USER_3", typeof(System.String), 126, false, 80);
							ret["USER_3"] = new FieldObjectDefinition("USER_3", typeof(System.String), 119, false, 80);
							ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(System.String), 119, false, 80));
							ret["USER_4"] = new FieldObjectDefinition("USER_4", typeof(System.String), 126, false, 80);
							ret["USER_4"] = new FieldObjectDefinition("USER_4", typeof(System.String), 126, false, 80);
							ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(System.String), 126, false, 80));
							ret["USER_5"] = new FieldObjectDefinition("USER_5", typeof(System.String), 126, false, 80);
							ret["USER_5"] = new FieldObjectDefinition("USER_5", typeof(System.String), 119, false, 80);
							ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(System.String), 119, false, 80));
							ret["USER_6"] = new FieldObjectDefinition("USER_6", typeof(System.String), 126, false, 80);
							ret["USER_6"] = new FieldObjectDefinition("USER_6", typeof(System.String), 126, false, 80);
							ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(System.String), 126, false, 80));
							ret["USER_7"] = new FieldObjectDefinition("USER_7", typeof(System.String), 126, false, 80);
							ret["USER_7"] = new FieldObjectDefinition("USER_7", typeof(System.String), 119, false, 80);
							ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(System.String), 119, false, 80));
							ret["USER_8"] = new FieldObjectDefinition("USER_8", typeof(System.String), 126, false, 80);
							ret["USER_8"] = new FieldObjectDefinition("USER_8", typeof(System.String), 126, false, 80);
							ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(System.String), 126, false, 80));
							ret["USER_9"] = new FieldObjectDefinition("USER_9", typeof(System.String), 126, false, 80);
							ret["USER_9"] = new FieldObjectDefinition("USER_9", typeof(System.String), 119, false, 80);
							ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(System.String), 119, false, 80));
							ret["USER_10"] = new FieldObjectDefinition("USER_10", typeof(System.String), 126, false, 80);
							ret["USER_10"] = new FieldObjectDefinition("USER_10", typeof(System.String), 126, false, 80);
							// UDF_LAYOUT_ID ends as (String, 119, false, 15) since the last
							// replacement wins.
							ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(System.String), 126, false, 15));
							ret["UDF_LAYOUT_ID"] = new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(System.String), 126, false, 15);
							ret["UDF_LAYOUT_ID"] = new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(System.String), 119, false, 15);
							// ALLOW_EMAIL keeps 104 from the indexer lines; the 117 passed to Add
							// is discarded.
							ret.Add("ALLOW_EMAIL", new FieldObjectDefinition("ALLOW_EMAIL", typeof(System.String), 117, false, 1));
							ret["ALLOW_EMAIL"] = new FieldObjectDefinition("ALLOW_EMAIL", typeof(System.String), 104, false, 1);
							ret["ALLOW_EMAIL"] = new FieldObjectDefinition("ALLOW_EMAIL", typeof(System.String), 104, false, 1);
							// PATH_TYPE is the last column filled; it ends with 117, giving
							// twenty-one distinct keys in total.
							ret.Add("PATH_TYPE", new FieldObjectDefinition("PATH_TYPE", typeof(System.String), 104, false, 1));
							ret["PATH_TYPE"] = new FieldObjectDefinition("PATH_TYPE", typeof(System.String), 104, false, 1);
							ret["PATH_TYPE"] = new FieldObjectDefinition("PATH_TYPE", typeof(System.String), 117, false, 1);
							// Set only after the last column is stored, so a thread that takes the
							// lock later finds the flag true and skips the Add calls.
							retInit = true ;
						}
					}
				}
				// Returns the shared static instance itself, not a copy, so every caller and every
				// DOCUMENT object sees the same list.
				return ret ;
			}
		}

		/// <summary>
		/// Default constructor for the DOCUMENT class.
		/// </summary>
		public DOCUMENT()
		{
		}
	}
}
