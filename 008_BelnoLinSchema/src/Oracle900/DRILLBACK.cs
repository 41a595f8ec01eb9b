using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle900
{
/// <summary>
/// Column map for DRILLBACK, keyed by ID plus PROGRAM_ID.
/// </summary>
public class DRILLBACK: iTableObjectSchema {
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
			get { return "DRILLBACK"; }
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
						// The second check inside the lock stops a waiting thread from adding the
						// columns again.
						if (!retInit)
						{
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string),(int)GlobalConstants.OleDbType.Str, true, 50)); 


							// PROGRAM_ID is an 80-character key column, while PROGRAM_NAME is not
							// part of the key.
							ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(string),(int)GlobalConstants.OleDbType.Str, true, 80)); 


							ret.Add("PROGRAM_NAME", new FieldObjectDefinition("PROGRAM_NAME", typeof(string),(int)GlobalConstants.OleDbType.Str, false, 80)); 




							// Set only after filling.
							retInit = true;
						}
					}
				}
				return ret; 
			}
		}


	}
} 
