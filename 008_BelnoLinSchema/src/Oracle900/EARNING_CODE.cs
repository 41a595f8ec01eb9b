using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle900
{
/// <summary>
/// Column map for EARNING_CODE, keyed by ID alone.
/// </summary>
public class EARNING_CODE: iTableObjectSchema {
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
			get { return "EARNING_CODE"; }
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
						// Re-checked under the lock, because a duplicate Add of ID would throw.
						if (!retInit)
						{
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string),(int)GlobalConstants.OleDbType.Str, true, 15)); 


							// DESCRIPTION is 40 characters here, not the 80 used by other
							// description columns.
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string),(int)GlobalConstants.OleDbType.Str, false, 40)); 




							// Set only after both columns are added.
							retInit = true;
						}
					}
				}
				return ret; 
			}
		}


	}
} 
