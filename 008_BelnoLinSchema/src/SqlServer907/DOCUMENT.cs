/*
 * Column metadata for DOCUMENT on SqlServer 9.0.7, with 23 column definitions, mostly strings.
 * They cover an ID, reference and category links, a file path, revision data, ten numbered user
 * columns and several flags. Fields fills them once into a static sorted list under a lock, and
 * later calls return the same list without locking.
 */
#pragma warning disable 1591

namespace BelnoLin.Schema.SqlServer907
{
	using System.Collections;
	using System.Collections.Generic;

	/// <summary>
	///DOCUMENT Engine Class.
	/// </summary>
	public class DOCUMENT : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,7,EngineTypeEnum.SqlServer); } }

		public string TableName { get { return "DOCUMENT"; } }

		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock(ret)
					{
						if (!retInit)
						{
							// ID is the only entry passed true. Its last argument is 80, unlike
							// the 15 used for ID in most of the other tables.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 12, true, 80));
							ret.Add("REFERENCE_TYPE", new FieldObjectDefinition("REFERENCE_TYPE", typeof(string), 12, false, 5));
							ret.Add("CATEGORY_ID", new FieldObjectDefinition("CATEGORY_ID", typeof(string), 12, false, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 12, false, 80));
							// DOC_FILE_PATH's last argument of 255 is the largest in these tables.
							ret.Add("DOC_FILE_PATH", new FieldObjectDefinition("DOC_FILE_PATH", typeof(string), 12, false, 255));
							// ECN_REVISION, ECN_REV_CONTROL, ALLOW_EMAIL and PATH_TYPE are the
							// entries passed 10 rather than 12, each with a last argument of 1.
							ret.Add("ECN_REVISION", new FieldObjectDefinition("ECN_REVISION", typeof(string), 10, false, 1));
							ret.Add("REVISION_ID", new FieldObjectDefinition("REVISION_ID", typeof(string), 12, false, 8));
							ret.Add("STAGE_ID", new FieldObjectDefinition("STAGE_ID", typeof(string), 12, false, 15));
							ret.Add("ECN_REV_CONTROL", new FieldObjectDefinition("ECN_REV_CONTROL", typeof(string), 10, false, 1));
							ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(string), 12, false, 80));
							ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(string), 12, false, 80));
							ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(string), 12, false, 80));
							ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(string), 12, false, 80));
							ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(string), 12, false, 80));
							ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(string), 12, false, 80));
							ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(string), 12, false, 80));
							ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(string), 12, false, 80));
							ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(string), 12, false, 80));
							// In key order USER_10 falls between USER_1 and USER_2, so walking the
							// list by position does not give the user columns in numeric order.
							ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(string), 12, false, 80));
							ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), 12, false, 15));
							ret.Add("ALLOW_EMAIL", new FieldObjectDefinition("ALLOW_EMAIL", typeof(string), 10, false, 1));
							ret.Add("PATH_TYPE", new FieldObjectDefinition("PATH_TYPE", typeof(string), 10, false, 1));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 12, false, 15));
							
							// Set after the 23 Adds so that threads queued on the lock skip them.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

	}
}

#pragma warning restore 1591
