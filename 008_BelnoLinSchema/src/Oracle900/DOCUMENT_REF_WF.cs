using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle900
{
/// <summary>
/// Column map for DOCUMENT_REF_WF. The six-part key runs from WORKFLOW_TYPE to DOC_NUM. DOCUMENT_ID
/// is not part of the key.
/// </summary>
public class DOCUMENT_REF_WF: iTableObjectSchema {
		/// <summary>
		/// Get Immutable Implementatation Version of this object
		/// </summary>
		/// <remarks>This "Object Version" can be stored as application version is saved.
		/// It can be used as the basis for determining compatibility between application versions"/>"/></remarks>
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); }
		}

		/// <summary>
		/// Returns Parent Table Object's Name
		/// </summary>
		public string TableName
		{ 
			get { return "DOCUMENT_REF_WF"; }
		}

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList< string, FieldObjectDefinition>();
		private static bool retInit = false;
			
		/// <summary>
		/// Gets the Columns of this Table
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields	
		{ 
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						// Re-checked under the lock, because a second fill would throw on
						// duplicate names.
						if (!retInit)
						{
							ret.Add("WORKFLOW_TYPE", new FieldObjectDefinition("WORKFLOW_TYPE", typeof(string),(int)GlobalConstants.OleDbType.Str, true, 30)); 


							ret.Add("APPLICATION_AREA", new FieldObjectDefinition("APPLICATION_AREA", typeof(string),(int)GlobalConstants.OleDbType.Str, true, 30)); 


							ret.Add("TEMPLATE_NAME", new FieldObjectDefinition("TEMPLATE_NAME", typeof(string),(int)GlobalConstants.OleDbType.Str, true, 30)); 


							// REFERENCE allows up to 100 characters, the widest key column here.
							ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(string),(int)GlobalConstants.OleDbType.Str, true, 100)); 


							ret.Add("WORKFLOW_BOX_LABEL", new FieldObjectDefinition("WORKFLOW_BOX_LABEL", typeof(string),(int)GlobalConstants.OleDbType.Str, true, 30)); 


							// DOC_NUM is numeric, mapped to decimal, and completes the key.
							ret.Add("DOC_NUM", new FieldObjectDefinition("DOC_NUM", typeof(decimal),(int)GlobalConstants.OleDbType.Num, true, 22)); 


							ret.Add("DOCUMENT_ID", new FieldObjectDefinition("DOCUMENT_ID", typeof(string),(int)GlobalConstants.OleDbType.Str, false, 80)); 


							// SOURCE_TYPE is a single-character Chr column.
							ret.Add("SOURCE_TYPE", new FieldObjectDefinition("SOURCE_TYPE", typeof(string),(int)GlobalConstants.OleDbType.Chr, false, 1)); 


							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime),(int)GlobalConstants.OleDbType.Date, false, 7)); 




							// Set only after all nine columns are added.
							retInit = true;
						}
					}
				}
				return ret; 
			}
		}


	}
} 
