using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle900
{
/// <summary>
/// Column map for DOCUMENT_EML_AUDIT. No column is marked as key, so rows are not identified by
/// these definitions.
/// </summary>
public class DOCUMENT_EML_AUDIT: iTableObjectSchema {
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
			get { return "DOCUMENT_EML_AUDIT"; }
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
						// Re-checked under the lock to avoid a duplicate Add, which would throw.
						if (!retInit)
						{
							// DOCUMENT_ID is 128 characters here but 80 in DOCUMENT.
							ret.Add("DOCUMENT_ID", new FieldObjectDefinition("DOCUMENT_ID", typeof(string),(int)GlobalConstants.OleDbType.Str, false, 128)); 


							ret.Add("DOC_FILE_PATH", new FieldObjectDefinition("DOC_FILE_PATH", typeof(string),(int)GlobalConstants.OleDbType.Str, false, 255)); 


							// RECIPIENT_LIST allows up to 2000 characters.
							ret.Add("RECIPIENT_LIST", new FieldObjectDefinition("RECIPIENT_LIST", typeof(string),(int)GlobalConstants.OleDbType.Str, false, 2000)); 


							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string),(int)GlobalConstants.OleDbType.Str, false, 20)); 


							// Oracle DATE is mapped to DateTime with size 7, the byte length
							// Oracle reports for DATE.
							ret.Add("EMAIL_DATE", new FieldObjectDefinition("EMAIL_DATE", typeof(DateTime),(int)GlobalConstants.OleDbType.Date, false, 7)); 


							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string),(int)GlobalConstants.OleDbType.Str, false, 15)); 


							ret.Add("REL_TYPE", new FieldObjectDefinition("REL_TYPE", typeof(string),(int)GlobalConstants.OleDbType.Str, false, 15)); 


							ret.Add("REL_ID", new FieldObjectDefinition("REL_ID", typeof(string),(int)GlobalConstants.OleDbType.Str, false, 15)); 




							// Set only after every column is added.
							retInit = true;
						}
					}
				}
				return ret; 
			}
		}


	}
} 
