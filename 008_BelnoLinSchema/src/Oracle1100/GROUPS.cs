/*
 * Describes the GROUPS table for an Oracle engine at version 11.0.0 through the iTableObjectSchema
 * members: a constant table name, a version object and a map of column definitions keyed by column
 * name. The map is a static SortedList shared by every GROUPS instance. It is filled once, on the
 * first read of Fields, under a flag and a lock, and every later read returns that same list. Each
 * column is written with Add and then reassigned through the indexer, so the last write for a key
 * is the definition that stays.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle1100
{
	/// <summary>
	/// <para>This object represents the properties and methods of a GROUPS object.</para>
	/// </summary>
	public class GROUPS : iTableObjectSchema
	{
		// ------------------------------------------------------------------------
		/// <summary>
		/// List of Fields with definitions.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Static, so it flips once for all instances. It stays false until every column below has
		/// been written, which is what lets the check inside the lock skip a second build.
		/// </summary>
		private static bool retInit = false;

		#region iTableObjectSchema Members
		/// <summary>
		/// A new ObjectVersion is built on every read, so two reads give distinct objects that
		/// carry the same 11, 0, 0 and Oracle values.
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle);
			}
		}

		/// <summary>
		/// Constant, independent of the instance and of whether Fields has been read.
		/// </summary>
		public string TableName
		{
			get
			{
				return "GROUPS";
			}
		}

		/// <summary>
		/// Gets the list of fields with their definitions.
		/// </summary>
		/// <value>The field definitions keyed by field name.</value>
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Unlocked first check: once the list is filled, reads go straight to the return
				// without taking the lock.
				if (!retInit)
				{
					// The monitor is the shared static list itself, so every GROUPS instance
					// contends on the same lock during the first build.
					lock (ret)
					{
						// Second check under the lock: a thread that waited while another filled
						// the list finds the flag set and skips the block. Without it, the Add for
						// "ID" would run again and throw ArgumentException, because SortedList
						// rejects a duplicate key.
						if (!retInit)
						{

							// Add creates the key and the indexer writes that follow replace its
							// value, so only the last write survives. Here ID ends with 119 as its
							// third argument, true and 15, not the 126 passed to Add.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 126, true, 15));
							ret["ID"] = new FieldObjectDefinition("ID", typeof(string), 126, true, 15);
							ret["ID"] = new FieldObjectDefinition("ID", typeof(string), 119, true, 15);
							// DESCRIPTION is added with 119 and then overwritten twice with 126,
							// so the stored definition carries 126, false and 80.
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 119, false, 80));
							ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(string), 126, false, 80);
							ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(string), 126, false, 80);
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 106, false, 7));
							ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 106, false, 7);
							ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 106, false, 7);
							// For the columns whose last argument is 1, the third argument moves
							// between 117 and 104 across the three writes. DEF_AUTH_GRP keeps 104
							// from its final write, while DEF_IMPL_GRP just below keeps 117.
							ret.Add("DEF_AUTH_GRP", new FieldObjectDefinition("DEF_AUTH_GRP", typeof(string), 117, false, 1));
							ret["DEF_AUTH_GRP"] = new FieldObjectDefinition("DEF_AUTH_GRP", typeof(string), 104, false, 1);
							ret["DEF_AUTH_GRP"] = new FieldObjectDefinition("DEF_AUTH_GRP", typeof(string), 104, false, 1);
							ret.Add("DEF_IMPL_GRP", new FieldObjectDefinition("DEF_IMPL_GRP", typeof(string), 104, false, 1));
							ret["DEF_IMPL_GRP"] = new FieldObjectDefinition("DEF_IMPL_GRP", typeof(string), 104, false, 1);
							ret["DEF_IMPL_GRP"] = new FieldObjectDefinition("DEF_IMPL_GRP", typeof(string), 117, false, 1);
							ret.Add("DEF_APRV_GRP", new FieldObjectDefinition("DEF_APRV_GRP", typeof(string), 117, false, 1));
							ret["DEF_APRV_GRP"] = new FieldObjectDefinition("DEF_APRV_GRP", typeof(string), 104, false, 1);
							ret["DEF_APRV_GRP"] = new FieldObjectDefinition("DEF_APRV_GRP", typeof(string), 104, false, 1);
							ret.Add("DEF_DIST_GRP", new FieldObjectDefinition("DEF_DIST_GRP", typeof(string), 104, false, 1));
							ret["DEF_DIST_GRP"] = new FieldObjectDefinition("DEF_DIST_GRP", typeof(string), 104, false, 1);
							ret["DEF_DIST_GRP"] = new FieldObjectDefinition("DEF_DIST_GRP", typeof(string), 117, false, 1);
							ret.Add("APPROVAL_1", new FieldObjectDefinition("APPROVAL_1", typeof(string), 117, false, 1));
							ret["APPROVAL_1"] = new FieldObjectDefinition("APPROVAL_1", typeof(string), 104, false, 1);
							ret["APPROVAL_1"] = new FieldObjectDefinition("APPROVAL_1", typeof(string), 104, false, 1);
							ret.Add("APPROVAL_2", new FieldObjectDefinition("APPROVAL_2", typeof(string), 104, false, 1));
							ret["APPROVAL_2"] = new FieldObjectDefinition("APPROVAL_2", typeof(string), 104, false, 1);
							ret["APPROVAL_2"] = new FieldObjectDefinition("APPROVAL_2", typeof(string), 117, false, 1);
							ret.Add("APPROVAL_3", new FieldObjectDefinition("APPROVAL_3", typeof(string), 117, false, 1));
							ret["APPROVAL_3"] = new FieldObjectDefinition("APPROVAL_3", typeof(string), 104, false, 1);
							ret["APPROVAL_3"] = new FieldObjectDefinition("APPROVAL_3", typeof(string), 104, false, 1);
							ret.Add("APPROVAL_4", new FieldObjectDefinition("APPROVAL_4", typeof(string), 104, false, 1));
							ret["APPROVAL_4"] = new FieldObjectDefinition("APPROVAL_4", typeof(string), 104, false, 1);
							ret["APPROVAL_4"] = new FieldObjectDefinition("APPROVAL_4", typeof(string), 117, false, 1);
							ret.Add("GROUP_SIGNOFF", new FieldObjectDefinition("GROUP_SIGNOFF", typeof(string), 117, false, 1));
							ret["GROUP_SIGNOFF"] = new FieldObjectDefinition("GROUP_SIGNOFF", typeof(string), 104, false, 1);
							ret["GROUP_SIGNOFF"] = new FieldObjectDefinition("GROUP_SIGNOFF", typeof(string), 104, false, 1);
							ret.Add("WORKFLOW_APPROVAL", new FieldObjectDefinition("WORKFLOW_APPROVAL", typeof(string), 104, false, 1));
							ret["WORKFLOW_APPROVAL"] = new FieldObjectDefinition("WORKFLOW_APPROVAL", typeof(string), 104, false, 1);
							ret["WORKFLOW_APPROVAL"] = new FieldObjectDefinition("WORKFLOW_APPROVAL", typeof(string), 117, false, 1);
							ret.Add("IS_PROFILE", new FieldObjectDefinition("IS_PROFILE", typeof(string), 117, false, 1));
							ret["IS_PROFILE"] = new FieldObjectDefinition("IS_PROFILE", typeof(string), 104, false, 1);
							ret["IS_PROFILE"] = new FieldObjectDefinition("IS_PROFILE", typeof(string), 104, false, 1);
							// SITE_ID gets only one indexer write after its Add, so it keeps the
							// 119 definition with false and 15.
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 126, false, 15));
							ret["SITE_ID"] = new FieldObjectDefinition("SITE_ID", typeof(string), 119, false, 15);
						// Set last, inside the lock, after all fifteen columns are in place.
						retInit = true;
						}
					}
				}
				// Returns the shared static list itself, and a change a caller makes to it is seen
				// by every instance. SortedList enumerates by key, so APPROVAL_1 comes before ID
				// whatever order the entries were written in.
				return ret;
			}
		}

		#endregion

		#region Constructors and Destructor.


		// ------------------------------------------------------------------------
		/// <summary>
		/// <para>This is the Constructor for the GROUPS object.  </para>
		/// </summary>
		public GROUPS()
		{
		}
		#endregion


	}
}
