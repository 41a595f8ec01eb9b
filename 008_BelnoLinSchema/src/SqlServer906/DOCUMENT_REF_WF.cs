/*
 * Describes nine columns of one table for engine version 9.00.06. ObjectVersion and TableName
 * return constant values, and the static Fields list is built on first access and reused after
 * that.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer906
{
	/// <summary>
	/// Defines DOCUMENT_REF_WF for SQLSERVER Version 9.00.06.
	/// </summary>	
	public class DOCUMENT_REF_WF : iTableObjectSchema
	{
		static SortedList<String, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static Boolean retInit = false;

		#region iTableObjectSchema Members
		
		public ObjectVersion ObjectVersion
		{
			
		   get
		   {
				return new ObjectVersion(9, 00, 6, EngineTypeEnum.SqlServer);
			}
		}

		public String TableName
		{
			
		   get
		   {
				return "DOCUMENT_REF_WF";
			}
		}

		
		public SortedList<String, FieldObjectDefinition> Fields
		{
		   get 
		   {
				if (!retInit)
				{ 
					lock(ret)
					{
						// Rechecked inside the lock because another thread may have filled the
						// list while this one waited. Adding the nine names twice would throw on
						// the first duplicate key.
						if (!retInit)
						{
							ret.Add( "WORKFLOW_TYPE", new FieldObjectDefinition("WORKFLOW_TYPE", typeof(String), 12, true, 30));
							ret.Add( "APPLICATION_AREA", new FieldObjectDefinition("APPLICATION_AREA", typeof(String), 12, true, 30));
							ret.Add( "TEMPLATE_NAME", new FieldObjectDefinition("TEMPLATE_NAME", typeof(String), 12, true, 30));
							ret.Add( "REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(String), 12, true, 100));
							ret.Add( "WORKFLOW_BOX_LABEL", new FieldObjectDefinition("WORKFLOW_BOX_LABEL", typeof(String), 12, true, 30));
							ret.Add( "DOCUMENT_ID", new FieldObjectDefinition("DOCUMENT_ID", typeof(String), 12, false, 80));
							ret.Add( "SOURCE_TYPE", new FieldObjectDefinition("SOURCE_TYPE", typeof(String), 10, false, 1));
							ret.Add( "CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8));
							// DOC_NUM is added last, yet its fourth argument is true like the
							// first five columns, while the three entries in between carry false.
							// Insertion order has no effect on lookups, since the list is kept
							// sorted by key.
							ret.Add( "DOC_NUM", new FieldObjectDefinition("DOC_NUM", typeof(Decimal), 8, true, 10));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		#endregion
    }
}
