using System ;
using System.Collections ;
using System.Collections.Generic ;
using Synergy.Meta;

namespace BelnoLin.Schema.Oracle1100
{
	/// <summary>
	/// Column schema of DRILLBACK. Its key is ID plus PROGRAM_ID.
	/// </summary>
	public class DRILLBACK: iTableObjectSchema 	{
		/// <summary>
		/// Gets the Object Version associated with this table's object model.
		/// </summary>
		/// <value>The object version.</value>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); } }

		/// <summary>
		/// Gets the table name of this table object schema.
		/// </summary>
		/// <value>The name of the table.</value>
		public string TableName { get { return "DRILLBACK"; } }

		/// <summary>
		/// Shared static list that also serves as the lock, so it must keep the same instance.
		/// </summary>
		private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>() ;
		/// <summary>
		/// True only once the fill below has finished.
		/// </summary>
		private static bool retInit = false ;
		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				// Fast path with no lock after initialisation.
				if (!retInit)
				{
					// we do the above initial check of retInit for faster access (without locking) - there may be a delay before
					// all threads recognize and use new ret, but that's ok because the old ret is still valid until it is changed.
					// we do the second check after lock to avoid overhead of multiple initializations.
					// NOTE: 'ret' must never have anything removed or changed - only added.
					lock (ret)
					{
						// Checked again inside the lock so that concurrent first callers do not
						// both fill the list.
						if (!retInit)
						{
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 126, true, 50));
							ret["ID"] = new FieldObjectDefinition("ID", typeof(System.String), 119, true, 50);
							ret["ID"] = new FieldObjectDefinition("ID", typeof(System.String), 126, true, 50);
							ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(System.String), 126, true, 80));
							ret["PROGRAM_ID"] = new FieldObjectDefinition("PROGRAM_ID", typeof(System.String), 119, true, 80);
							ret["PROGRAM_ID"] = new FieldObjectDefinition("PROGRAM_ID", typeof(System.String), 126, true, 80);
							ret.Add("PROGRAM_NAME", new FieldObjectDefinition("PROGRAM_NAME", typeof(System.String), 126, false, 80));
							ret["PROGRAM_NAME"] = new FieldObjectDefinition("PROGRAM_NAME", typeof(System.String), 119, false, 80);
							ret["PROGRAM_NAME"] = new FieldObjectDefinition("PROGRAM_NAME", typeof(System.String), 126, false, 80);
							// Keep this after the adds so unlocked readers never see a partial
							// list.
							retInit = true ;
						}
					}
				}
				return ret ;
			}
		}

		/// <summary>
		/// Default constructor for the DRILLBACK class.
		/// </summary>
		public DRILLBACK()
		{
		}
	}
}
