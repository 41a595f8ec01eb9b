using System ;
using System.Collections ;
using System.Collections.Generic ;
using Synergy.Meta;

namespace BelnoLin.Schema.Oracle1100
{
	/// <summary>
	/// Column schema of DOCUMENT_REF_WO. The work order columns, SEQUENCE_NO, PIECE_NO and
	/// DOCUMENT_ID together are flagged as key.
	/// </summary>
	public class DOCUMENT_REF_WO: iTableObjectSchema 	{
		/// <summary>
		/// Gets the Object Version associated with this table's object model.
		/// </summary>
		/// <value>The object version.</value>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); } }

		/// <summary>
		/// Gets the table name of this table object schema.
		/// </summary>
		/// <value>The name of the table.</value>
		public string TableName { get { return "DOCUMENT_REF_WO"; } }

		/// <summary>
		/// One list per class, shared by every instance and used as the lock target.
		/// </summary>
		private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>() ;
		/// <summary>
		/// False until every column has been added under the lock.
		/// </summary>
		private static bool retInit = false ;
		/// <summary>
		/// Returns the shared instance, so callers must not add or remove entries.
		/// </summary>
		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				// Lock-free check for the common case of an already filled list.
				if (!retInit)
				{
					// we do the above initial check of retInit for faster access (without locking) - there may be a delay before
					// all threads recognize and use new ret, but that's ok because the old ret is still valid until it is changed.
					// we do the second check after lock to avoid overhead of multiple initializations.
					// NOTE: 'ret' must never have anything removed or changed - only added.
					lock (ret)
					{
						// Repeated after taking the lock so that a thread that waited does not
						// fill the list twice.
						if (!retInit)
						{
							ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(System.String), 104, true, 1));
							ret["WORKORDER_TYPE"] = new FieldObjectDefinition("WORKORDER_TYPE", typeof(System.String), 104, true, 1);
							ret["WORKORDER_TYPE"] = new FieldObjectDefinition("WORKORDER_TYPE", typeof(System.String), 117, true, 1);
							ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(System.String), 119, true, 30));
							ret["WORKORDER_BASE_ID"] = new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(System.String), 126, true, 30);
							ret["WORKORDER_BASE_ID"] = new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(System.String), 126, true, 30);
							// The lot, split and sub IDs are each sized 3.
							ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(System.String), 126, true, 3));
							ret["WORKORDER_LOT_ID"] = new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(System.String), 126, true, 3);
							ret["WORKORDER_LOT_ID"] = new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(System.String), 119, true, 3);
							ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(System.String), 119, true, 3));
							ret["WORKORDER_SPLIT_ID"] = new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(System.String), 126, true, 3);
							ret["WORKORDER_SPLIT_ID"] = new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(System.String), 126, true, 3);
							ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(System.String), 126, true, 3));
							ret["WORKORDER_SUB_ID"] = new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(System.String), 126, true, 3);
							ret["WORKORDER_SUB_ID"] = new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(System.String), 119, true, 3);
							ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO", typeof(System.Decimal), 107, true, 22));
							ret["SEQUENCE_NO"] = new FieldObjectDefinition("SEQUENCE_NO", typeof(System.Decimal), 107, true, 22);
							ret["SEQUENCE_NO"] = new FieldObjectDefinition("SEQUENCE_NO", typeof(System.Decimal), 107, true, 22);
							ret.Add("PIECE_NO", new FieldObjectDefinition("PIECE_NO", typeof(System.Decimal), 107, true, 22));
							ret["PIECE_NO"] = new FieldObjectDefinition("PIECE_NO", typeof(System.Decimal), 107, true, 22);
							ret["PIECE_NO"] = new FieldObjectDefinition("PIECE_NO", typeof(System.Decimal), 107, true, 22);
							ret.Add("DOCUMENT_ID", new FieldObjectDefinition("DOCUMENT_ID", typeof(System.String), 119, true, 80));
							ret["DOCUMENT_ID"] = new FieldObjectDefinition("DOCUMENT_ID", typeof(System.String), 126, true, 80);
							ret["DOCUMENT_ID"] = new FieldObjectDefinition("DOCUMENT_ID", typeof(System.String), 126, true, 80);
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 106, false, 7));
							ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 106, false, 7);
							ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 106, false, 7);
							// Set last, so unlocked readers never observe a partial list.
							retInit = true ;
						}
					}
				}
				return ret ;
			}
		}

		/// <summary>
		/// Default constructor for the DOCUMENT_REF_WO class.
		/// </summary>
		public DOCUMENT_REF_WO()
		{
		}
	}
}
