using System ;
using System.Collections ;
using System.Collections.Generic ;
using Synergy.Meta;

namespace BelnoLin.Schema.Oracle1100
{
	/// <summary>
	/// Column schema of DOCUMENT_REF_WF. Its key is flagged on the five workflow columns and
	/// DOC_NUM.
	/// </summary>
	public class DOCUMENT_REF_WF: iTableObjectSchema 	{
		/// <summary>
		/// Gets the Object Version associated with this table's object model.
		/// </summary>
		/// <value>The object version.</value>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); } }

		/// <summary>
		/// Gets the table name of this table object schema.
		/// </summary>
		/// <value>The name of the table.</value>
		public string TableName { get { return "DOCUMENT_REF_WF"; } }

		/// <summary>
		/// Static list shared by all instances. It also serves as the lock, so it must not be
		/// replaced.
		/// </summary>
		private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>() ;
		/// <summary>
		/// Guards the one-time fill and is written only at its end.
		/// </summary>
		private static bool retInit = false ;
		/// <summary>
		/// Hands out the shared list itself, so callers must not modify it.
		/// </summary>
		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				// This fast path avoids the lock after the list is filled.
				if (!retInit)
				{
					// we do the above initial check of retInit for faster access (without locking) - there may be a delay before
					// all threads recognize and use new ret, but that's ok because the old ret is still valid until it is changed.
					// we do the second check after lock to avoid overhead of multiple initializations.
					// NOTE: 'ret' must never have anything removed or changed - only added.
					lock (ret)
					{
						// Second check inside the lock so that threads queued on the lock do not
						// fill the list again.
						if (!retInit)
						{
							ret.Add("WORKFLOW_TYPE", new FieldObjectDefinition("WORKFLOW_TYPE", typeof(System.String), 119, true, 30));
							ret["WORKFLOW_TYPE"] = new FieldObjectDefinition("WORKFLOW_TYPE", typeof(System.String), 126, true, 30);
							ret["WORKFLOW_TYPE"] = new FieldObjectDefinition("WORKFLOW_TYPE", typeof(System.String), 126, true, 30);
							ret.Add("APPLICATION_AREA", new FieldObjectDefinition("APPLICATION_AREA", typeof(System.String), 126, true, 30));
							ret["APPLICATION_AREA"] = new FieldObjectDefinition("APPLICATION_AREA", typeof(System.String), 126, true, 30);
							ret["APPLICATION_AREA"] = new FieldObjectDefinition("APPLICATION_AREA", typeof(System.String), 119, true, 30);
							ret.Add("TEMPLATE_NAME", new FieldObjectDefinition("TEMPLATE_NAME", typeof(System.String), 119, true, 30));
							ret["TEMPLATE_NAME"] = new FieldObjectDefinition("TEMPLATE_NAME", typeof(System.String), 126, true, 30);
							ret["TEMPLATE_NAME"] = new FieldObjectDefinition("TEMPLATE_NAME", typeof(System.String), 126, true, 30);
							ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(System.String), 126, true, 100));
							ret["REFERENCE"] = new FieldObjectDefinition("REFERENCE", typeof(System.String), 126, true, 100);
							ret["REFERENCE"] = new FieldObjectDefinition("REFERENCE", typeof(System.String), 119, true, 100);
							ret.Add("WORKFLOW_BOX_LABEL", new FieldObjectDefinition("WORKFLOW_BOX_LABEL", typeof(System.String), 119, true, 30));
							ret["WORKFLOW_BOX_LABEL"] = new FieldObjectDefinition("WORKFLOW_BOX_LABEL", typeof(System.String), 126, true, 30);
							ret["WORKFLOW_BOX_LABEL"] = new FieldObjectDefinition("WORKFLOW_BOX_LABEL", typeof(System.String), 126, true, 30);
							// In this table DOCUMENT_ID is not flagged as key.
							ret.Add("DOCUMENT_ID", new FieldObjectDefinition("DOCUMENT_ID", typeof(System.String), 126, false, 80));
							ret["DOCUMENT_ID"] = new FieldObjectDefinition("DOCUMENT_ID", typeof(System.String), 126, false, 80);
							// DOC_NUM is added among the other columns rather than grouped with
							// them. The flag below is what tells readers the list is complete.
							ret.Add("DOC_NUM", new FieldObjectDefinition("DOC_NUM", typeof(System.Decimal), 107, true, 22));
							ret["DOCUMENT_ID"] = new FieldObjectDefinition("DOCUMENT_ID", typeof(System.String), 119, false, 80);
							ret.Add("SOURCE_TYPE", new FieldObjectDefinition("SOURCE_TYPE", typeof(System.String), 104, false, 1));
							ret["SOURCE_TYPE"] = new FieldObjectDefinition("SOURCE_TYPE", typeof(System.String), 104, false, 1);
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 106, false, 7));
							ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 106, false, 7);
							ret["SOURCE_TYPE"] = new FieldObjectDefinition("SOURCE_TYPE", typeof(System.String), 117, false, 1);
							ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 106, false, 7);
							ret["DOC_NUM"] = new FieldObjectDefinition("DOC_NUM", typeof(System.Decimal), 107, true, 22);
							ret["DOC_NUM"] = new FieldObjectDefinition("DOC_NUM", typeof(System.Decimal), 107, true, 22);
							// Must remain the final statement of the fill.
							retInit = true ;
						}
					}
				}
				return ret ;
			}
		}

		/// <summary>
		/// Default constructor for the DOCUMENT_REF_WF class.
		/// </summary>
		public DOCUMENT_REF_WF()
		{
		}
	}
}
