namespace BelnoLin.Schema.SqlServer800 
{ 
	using System.Collections.Generic;
	using BelnoLin;
	using BelnoLin.Schema;
	using System.Data;

	/// <summary>
	/// Entity For storing "Workflow" Documents for CSE entities
	/// </summary>
	public class DOCUMENT_REF_WF : iTableObjectSchema
	{
		/// <summary>
		/// A static list shared across instances and used as the lock while it is filled.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		/// <summary>
		/// Get the Object Version for this schema object
		/// </summary>
		public ObjectVersion ObjectVersion {get{return new ObjectVersion(8,0,0,EngineTypeEnum.SqlServer);} }

		/// <summary>
		/// Get the name of the table this schema represents
		/// </summary>
		public string TableName {get{return "DOCUMENT_REF_WF";} }

		/// <summary>
		/// Get the defintion of each field in this schema
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Once the flag is set, reads do not lock.
				if (!retInit)
				{
					lock (ret)
					{
						// Checking again under the lock keeps a second thread from adding
						// duplicate keys, which would throw.
						if (!retInit)
						{
							// Five text columns plus DOC_NUM, added last, form a six-part key.
							ret.Add("WORKFLOW_TYPE", new FieldObjectDefinition("WORKFLOW_TYPE", typeof(string), (int)SqlDbType.NVarChar, true, 30));
							ret.Add("APPLICATION_AREA", new FieldObjectDefinition("APPLICATION_AREA", typeof(string), (int)SqlDbType.NVarChar, true, 30));
							ret.Add("TEMPLATE_NAME", new FieldObjectDefinition("TEMPLATE_NAME", typeof(string), (int)SqlDbType.NVarChar, true, 30));
							ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(string), (int)SqlDbType.NVarChar, true, 100));
							ret.Add("WORKFLOW_BOX_LABEL", new FieldObjectDefinition("WORKFLOW_BOX_LABEL", typeof(string), (int)SqlDbType.NVarChar, true, 30));
							// DOCUMENT_ID is not part of the key, so one key can refer to only one
							// document. Its length of 80 matches DOCUMENT.ID.
							ret.Add("DOCUMENT_ID", new FieldObjectDefinition("DOCUMENT_ID", typeof(string), (int)SqlDbType.NVarChar, false, 80));
							ret.Add("SOURCE_TYPE", new FieldObjectDefinition("SOURCE_TYPE", typeof(string), (int)SqlDbType.NChar, false, 1));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), (int)SqlDbType.DateTime, false, 8));
							// DOC_NUM is in the key even though it is added after the non-key
							// columns. It is an int carried as decimal.
							ret.Add("DOC_NUM", new FieldObjectDefinition("DOC_NUM", typeof(decimal), (int)SqlDbType.Int, true, 10));

							retInit = true;
						}
					}
				}

				return ret; 
			}
		}
	}
}
