using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle900
{
/// <summary>
/// Column map for DOCUMENT_REF_EAC. The key is PROJECT_ID, EAC_VERSION and DOCUMENT_ID.
/// </summary>
public class DOCUMENT_REF_EAC: iTableObjectSchema {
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
			get { return "DOCUMENT_REF_EAC"; }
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
						// The second check inside the lock keeps the key Adds from running twice
						// and throwing.
						if (!retInit)
						{
							ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(string),(int)GlobalConstants.OleDbType.Str, true, 15)); 


							ret.Add("EAC_VERSION", new FieldObjectDefinition("EAC_VERSION", typeof(string),(int)GlobalConstants.OleDbType.Str, true, 15)); 


							// DOCUMENT_ID is 128 characters here, wider than in DOCUMENT.
							ret.Add("DOCUMENT_ID", new FieldObjectDefinition("DOCUMENT_ID", typeof(string),(int)GlobalConstants.OleDbType.Str, true, 128)); 


							// DateTime with size 7 follows the Oracle DATE length.
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime),(int)GlobalConstants.OleDbType.Date, false, 7)); 


							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string),(int)GlobalConstants.OleDbType.Str, false, 15)); 




							// Set only after filling, so readers never see a partial map.
							retInit = true;
						}
					}
				}
				return ret; 
			}
		}


	}
} 
