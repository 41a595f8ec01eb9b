using System ;
using System.Collections ;
using System.Collections.Generic ;
using Synergy.Meta;

namespace BelnoLin.Schema.Oracle1100
{
	/// <summary>
	/// Column schema of EC_GROUP_USER. Its key is EC_ID, GROUP_TYPE and USER_ID.
	/// </summary>
	public class EC_GROUP_USER: iTableObjectSchema 	{
		/// <summary>
		/// Gets the Object Version associated with this table's object model.
		/// </summary>
		/// <value>The object version.</value>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); } }

		/// <summary>
		/// Gets the table name of this table object schema.
		/// </summary>
		/// <value>The name of the table.</value>
		public string TableName { get { return "EC_GROUP_USER"; } }

		/// <summary>
		/// One static list for all instances. It is also the lock object, so it must not be
		/// reassigned.
		/// </summary>
		private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>() ;
		/// <summary>
		/// Becomes true only after the final column is added.
		/// </summary>
		private static bool retInit = false ;
		/// <summary>
		/// Returns the shared list, so callers must treat it as read-only.
		/// </summary>
		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				// Lock-free check for calls made after initialisation.
				if (!retInit)
				{
					// we do the above initial check of retInit for faster access (without locking) - there may be a delay before
					// all threads recognize and use new ret, but that's ok because the old ret is still valid until it is changed.
					// we do the second check after lock to avoid overhead of multiple initializations.
					// NOTE: 'ret' must never have anything removed or changed - only added.
					lock (ret)
					{
						// Re-checked after acquiring the lock because another thread may already
						// have filled the list.
						if (!retInit)
						{
							ret.Add("EC_ID", new FieldObjectDefinition("EC_ID", typeof(System.String), 126, true, 15));
							ret["EC_ID"] = new FieldObjectDefinition("EC_ID", typeof(System.String), 119, true, 15);
							ret["EC_ID"] = new FieldObjectDefinition("EC_ID", typeof(System.String), 126, true, 15);
							ret.Add("GROUP_TYPE", new FieldObjectDefinition("GROUP_TYPE", typeof(System.String), 126, true, 2));
							ret["GROUP_TYPE"] = new FieldObjectDefinition("GROUP_TYPE", typeof(System.String), 119, true, 2);
							ret["GROUP_TYPE"] = new FieldObjectDefinition("GROUP_TYPE", typeof(System.String), 126, true, 2);
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), 126, true, 20));
							ret["USER_ID"] = new FieldObjectDefinition("USER_ID", typeof(System.String), 119, true, 20);
							ret["USER_ID"] = new FieldObjectDefinition("USER_ID", typeof(System.String), 126, true, 20);
							// IS_LEADER and USER_SIGNOFF are single-character, non-key columns.
							ret.Add("IS_LEADER", new FieldObjectDefinition("IS_LEADER", typeof(System.String), 104, false, 1));
							ret["IS_LEADER"] = new FieldObjectDefinition("IS_LEADER", typeof(System.String), 117, false, 1);
							ret["IS_LEADER"] = new FieldObjectDefinition("IS_LEADER", typeof(System.String), 104, false, 1);
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 106, false, 7));
							ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 106, false, 7);
							ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 106, false, 7);
							ret.Add("USER_SIGNOFF", new FieldObjectDefinition("USER_SIGNOFF", typeof(System.String), 104, false, 1));
							ret["USER_SIGNOFF"] = new FieldObjectDefinition("USER_SIGNOFF", typeof(System.String), 117, false, 1);
							ret["USER_SIGNOFF"] = new FieldObjectDefinition("USER_SIGNOFF", typeof(System.String), 104, false, 1);
							// Must be the final statement of the fill.
							retInit = true ;
						}
					}
				}
				return ret ;
			}
		}

		/// <summary>
		/// Default constructor for the EC_GROUP_USER class.
		/// </summary>
		public EC_GROUP_USER()
		{
		}
	}
}
