using System ;
using System.Collections ;
using System.Collections.Generic ;
using Synergy.Meta;

namespace BelnoLin.Schema.Oracle1100
{
	/// <summary>
	/// Column schema of DOCUMENT_REF_EAC. Its key spans PROJECT_ID, EAC_VERSION and DOCUMENT_ID.
	/// </summary>
	public class DOCUMENT_REF_EAC: iTableObjectSchema 	{
		/// <summary>
		/// Gets the Object Version associated with this table's object model.
		/// </summary>
		/// <value>The object version.</value>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); } }

		/// <summary>
		/// Gets the table name of this table object schema.
		/// </summary>
		/// <value>The name of the table.</value>
		public string TableName { get { return "DOCUMENT_REF_EAC"; } }

		/// <summary>
		/// Shared by all instances and used as the lock object, so it must never be reassigned.
		/// </summary>
		private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>() ;
		/// <summary>
		/// Becomes true only after the last column is added.
		/// </summary>
		private static bool retInit = false ;
		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				// This unlocked check skips locking once the list is filled.
				if (!retInit)
				{
					// we do the above initial check of retInit for faster access (without locking) - there may be a delay before
					// all threads recognize and use new ret, but that's ok because the old ret is still valid until it is changed.
					// we do the second check after lock to avoid overhead of multiple initializations.
					// NOTE: 'ret' must never have anything removed or changed - only added.
					lock (ret)
					{
						// Re-checked under the lock so that only one thread fills the list.
						if (!retInit)
						{
							ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(System.String), 119, true, 15));
							ret["PROJECT_ID"] = new FieldObjectDefinition("PROJECT_ID", typeof(System.String), 126, true, 15);
							ret["PROJECT_ID"] = new FieldObjectDefinition("PROJECT_ID", typeof(System.String), 126, true, 15);
							ret.Add("EAC_VERSION", new FieldObjectDefinition("EAC_VERSION", typeof(System.String), 126, true, 15));
							ret["EAC_VERSION"] = new FieldObjectDefinition("EAC_VERSION", typeof(System.String), 126, true, 15);
							ret["EAC_VERSION"] = new FieldObjectDefinition("EAC_VERSION", typeof(System.String), 119, true, 15);
							// DOCUMENT_ID here is sized 128.
							ret.Add("DOCUMENT_ID", new FieldObjectDefinition("DOCUMENT_ID", typeof(System.String), 119, true, 128));
							ret["DOCUMENT_ID"] = new FieldObjectDefinition("DOCUMENT_ID", typeof(System.String), 126, true, 128);
							ret["DOCUMENT_ID"] = new FieldObjectDefinition("DOCUMENT_ID", typeof(System.String), 126, true, 128);
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 106, false, 7));
							ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 106, false, 7);
							ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 106, false, 7);
							// Must follow all the adds, or unlocked readers could see a partial
							// list.
							retInit = true ;
						}
					}
				}
				return ret ;
			}
		}

		/// <summary>
		/// Default constructor for the DOCUMENT_REF_EAC class.
		/// </summary>
		public DOCUMENT_REF_EAC()
		{
		}
	}
}
