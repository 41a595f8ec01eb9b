using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle900
{
/// <summary>
/// Column map for DOCUMENT_REF_PATH, keyed by SITE_ID plus ID.
/// </summary>
public class DOCUMENT_REF_PATH: iTableObjectSchema {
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
			get { return "DOCUMENT_REF_PATH"; }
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
						// Re-checked under the lock, so only one thread adds the columns.
						if (!retInit)
						{
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string),(int)GlobalConstants.OleDbType.Str, true, 15)); 


							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string),(int)GlobalConstants.OleDbType.Str, true, 30)); 


							// REFERENCE_TYPE matches the 5-character size used in DOCUMENT and
							// DOCUMENT_DEFLT_REF_TYPE.
							ret.Add("REFERENCE_TYPE", new FieldObjectDefinition("REFERENCE_TYPE", typeof(string),(int)GlobalConstants.OleDbType.Str, false, 5)); 


							ret.Add("DOC_FILE_PATH", new FieldObjectDefinition("DOC_FILE_PATH", typeof(string),(int)GlobalConstants.OleDbType.Str, false, 255)); 


							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime),(int)GlobalConstants.OleDbType.Date, false, 7)); 




							// Set last, so the fast path only returns the complete map.
							retInit = true;
						}
					}
				}
				return ret; 
			}
		}


	}
} 
