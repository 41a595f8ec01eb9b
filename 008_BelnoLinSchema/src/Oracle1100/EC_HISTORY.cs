using System ;
using System.Collections ;
using System.Collections.Generic ;
using Synergy.Meta;

namespace BelnoLin.Schema.Oracle1100
{
	/// <summary>
	/// Column schema of EC_HISTORY. Its key is EC_ID plus TYPE.
	/// </summary>
	public class EC_HISTORY: iTableObjectSchema 	{
		/// <summary>
		/// Gets the Object Version associated with this table's object model.
		/// </summary>
		/// <value>The object version.</value>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); } }

		/// <summary>
		/// Gets the table name of this table object schema.
		/// </summary>
		/// <value>The name of the table.</value>
		public string TableName { get { return "EC_HISTORY"; } }

		/// <summary>
		/// Static list shared by all instances and used as the lock, so it must never be
		/// reassigned.
		/// </summary>
		private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>() ;
		/// <summary>
		/// True only after all columns are added.
		/// </summary>
		private static bool retInit = false ;
		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				// Fast path that avoids the lock once the list is filled.
				if (!retInit)
				{
					// we do the above initial check of retInit for faster access (without locking) - there may be a delay before
					// all threads recognize and use new ret, but that's ok because the old ret is still valid until it is changed.
					// we do the second check after lock to avoid overhead of multiple initializations.
					// NOTE: 'ret' must never have anything removed or changed - only added.
					lock (ret)
					{
						// Second check under the lock so that the list is filled only once.
						if (!retInit)
						{
							ret.Add("EC_ID", new FieldObjectDefinition("EC_ID", typeof(System.String), 126, true, 15));
							ret["EC_ID"] = new FieldObjectDefinition("EC_ID", typeof(System.String), 119, true, 15);
							ret["EC_ID"] = new FieldObjectDefinition("EC_ID", typeof(System.String), 126, true, 15);
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 104, true, 1));
							ret["TYPE"] = new FieldObjectDefinition("TYPE", typeof(System.String), 117, true, 1);
							ret["TYPE"] = new FieldObjectDefinition("TYPE", typeof(System.String), 104, true, 1);
							// BITS is a byte array column. BITS_LENGTH is a separate decimal
							// column beside it.
							ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(System.Byte[]), 102, false, 4000));
							ret["BITS"] = new FieldObjectDefinition("BITS", typeof(System.Byte[]), 102, false, 0);
							ret["BITS"] = new FieldObjectDefinition("BITS", typeof(System.Byte[]), 102, false, 4000);
							ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(System.Decimal), 107, false, 22));
							ret["BITS_LENGTH"] = new FieldObjectDefinition("BITS_LENGTH", typeof(System.Decimal), 107, false, 22);
							ret["BITS_LENGTH"] = new FieldObjectDefinition("BITS_LENGTH", typeof(System.Decimal), 107, false, 22);
							// Keep last so unlocked readers never see a partial list.
							retInit = true ;
						}
					}
				}
				return ret ;
			}
		}

		/// <summary>
		/// Default constructor for the EC_HISTORY class.
		/// </summary>
		public EC_HISTORY()
		{
		}
	}
}
