using System ;
using System.Collections ;
using System.Collections.Generic ;
using Synergy.Meta;

namespace BelnoLin.Schema.Oracle1100
{
	/// <summary>
	/// Column schema of DOCUMENT_REFERENCE. Its key is ID, DOCUMENT_ID, LINE_NO and SOURCE_TYPE.
	/// </summary>
	public class DOCUMENT_REFERENCE: iTableObjectSchema 	{
		/// <summary>
		/// Gets the Object Version associated with this table's object model.
		/// </summary>
		/// <value>The object version.</value>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); } }

		/// <summary>
		/// Gets the table name of this table object schema.
		/// </summary>
		/// <value>The name of the table.</value>
		public string TableName { get { return "DOCUMENT_REFERENCE"; } }

		/// <summary>
		/// Static and shared across instances, and also the lock object, so it must not be
		/// reassigned.
		/// </summary>
		private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>() ;
		/// <summary>
		/// Written true only at the end of the fill.
		/// </summary>
		private static bool retInit = false ;
		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				// This unlocked test lets callers avoid the lock once the list is ready.
				if (!retInit)
				{
					// we do the above initial check of retInit for faster access (without locking) - there may be a delay before
					// all threads recognize and use new ret, but that's ok because the old ret is still valid until it is changed.
					// we do the second check after lock to avoid overhead of multiple initializations.
					// NOTE: 'ret' must never have anything removed or changed - only added.
					lock (ret)
					{
						// Re-test under the lock so the list is filled at most once.
						if (!retInit)
						{
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 119, true, 30));
							ret["ID"] = new FieldObjectDefinition("ID", typeof(System.String), 126, true, 30);
							ret["ID"] = new FieldObjectDefinition("ID", typeof(System.String), 126, true, 30);
							ret.Add("DOCUMENT_ID", new FieldObjectDefinition("DOCUMENT_ID", typeof(System.String), 126, true, 80));
							ret["DOCUMENT_ID"] = new FieldObjectDefinition("DOCUMENT_ID", typeof(System.String), 126, true, 80);
							ret["DOCUMENT_ID"] = new FieldObjectDefinition("DOCUMENT_ID", typeof(System.String), 119, true, 80);
							ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(System.Decimal), 107, true, 22));
							ret["LINE_NO"] = new FieldObjectDefinition("LINE_NO", typeof(System.Decimal), 107, true, 22);
							ret["LINE_NO"] = new FieldObjectDefinition("LINE_NO", typeof(System.Decimal), 107, true, 22);
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 106, false, 7));
							ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 106, false, 7);
							ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 106, false, 7);
							// Unlike the other tables here, SOURCE_TYPE is part of the key in this
							// one.
							ret.Add("SOURCE_TYPE", new FieldObjectDefinition("SOURCE_TYPE", typeof(System.String), 117, true, 1));
							ret["SOURCE_TYPE"] = new FieldObjectDefinition("SOURCE_TYPE", typeof(System.String), 104, true, 1);
							ret["SOURCE_TYPE"] = new FieldObjectDefinition("SOURCE_TYPE", typeof(System.String), 104, true, 1);
							// Must come after every add.
							retInit = true ;
						}
					}
				}
				return ret ;
			}
		}

		/// <summary>
		/// Default constructor for the DOCUMENT_REFERENCE class.
		/// </summary>
		public DOCUMENT_REFERENCE()
		{
		}
	}
}
