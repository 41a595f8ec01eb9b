using System ;
using System.Collections ;
using System.Collections.Generic ;
using Synergy.Meta;

namespace BelnoLin.Schema.Oracle1100
{
	/// <summary>
	/// Column schema of EARNING_CODE, which has only ID (the key) and DESCRIPTION.
	/// </summary>
	public class EARNING_CODE: iTableObjectSchema 	{
		/// <summary>
		/// Gets the Object Version associated with this table's object model.
		/// </summary>
		/// <value>The object version.</value>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); } }

		/// <summary>
		/// Gets the table name of this table object schema.
		/// </summary>
		/// <value>The name of the table.</value>
		public string TableName { get { return "EARNING_CODE"; } }

		/// <summary>
		/// Static list shared by all instances and locked on directly, so it must not be replaced.
		/// </summary>
		private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>() ;
		/// <summary>
		/// Set only after both columns are present.
		/// </summary>
		private static bool retInit = false ;
		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				// Skips the lock once the list is filled.
				if (!retInit)
				{
					// we do the above initial check of retInit for faster access (without locking) - there may be a delay before
					// all threads recognize and use new ret, but that's ok because the old ret is still valid until it is changed.
					// we do the second check after lock to avoid overhead of multiple initializations.
					// NOTE: 'ret' must never have anything removed or changed - only added.
					lock (ret)
					{
						// Second check under the lock so the list is filled once.
						if (!retInit)
						{
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 126, true, 15));
							ret["ID"] = new FieldObjectDefinition("ID", typeof(System.String), 119, true, 15);
							ret["ID"] = new FieldObjectDefinition("ID", typeof(System.String), 126, true, 15);
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 126, false, 40));
							ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 119, false, 40);
							ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 126, false, 40);
							// Must stay the last step of the fill.
							retInit = true ;
						}
					}
				}
				return ret ;
			}
		}

		/// <summary>
		/// Default constructor for the EARNING_CODE class.
		/// </summary>
		public EARNING_CODE()
		{
		}
	}
}
