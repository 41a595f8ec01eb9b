using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle900
{
/// <summary>
/// Column map for DOCUMENT_REFERENCE. The key is ID, DOCUMENT_ID, LINE_NO and SOURCE_TYPE.
/// SOURCE_TYPE is added after the non-key CREATE_DATE, but the sorted map ignores the order of
/// adds.
/// </summary>
public class DOCUMENT_REFERENCE: iTableObjectSchema {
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
			get { return "DOCUMENT_REFERENCE"; }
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
						// Re-checked under the lock, because SortedList.Add throws on a repeated
						// key.
						if (!retInit)
						{
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string),(int)GlobalConstants.OleDbType.Str, true, 30)); 


							ret.Add("DOCUMENT_ID", new FieldObjectDefinition("DOCUMENT_ID", typeof(string),(int)GlobalConstants.OleDbType.Str, true, 80)); 


							ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal),(int)GlobalConstants.OleDbType.Num, true, 22)); 


							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime),(int)GlobalConstants.OleDbType.Date, false, 7)); 


							// SOURCE_TYPE is a single-character Chr key column.
							ret.Add("SOURCE_TYPE", new FieldObjectDefinition("SOURCE_TYPE", typeof(string),(int)GlobalConstants.OleDbType.Chr, true, 1)); 


							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string),(int)GlobalConstants.OleDbType.Str, false, 15)); 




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
