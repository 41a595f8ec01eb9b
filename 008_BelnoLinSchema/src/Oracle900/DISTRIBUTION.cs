using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle900
{
/// <summary>
/// Column map for DISTRIBUTION, keyed by ID alone.
/// </summary>
public class DISTRIBUTION: iTableObjectSchema {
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
			get { return "DISTRIBUTION"; }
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
						// The second check stops a waiting thread from adding the same keys again,
						// which would throw.
						if (!retInit)
						{
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string),(int)GlobalConstants.OleDbType.Str, true, 15)); 


							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string),(int)GlobalConstants.OleDbType.Str, false, 80)); 


							// STATUS is Str with size 1, unlike the Chr single-character columns
							// elsewhere.
							ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string),(int)GlobalConstants.OleDbType.Str, false, 1)); 




							// Set only after all adds complete.
							retInit = true;
						}
					}
				}
				return ret; 
			}
		}


	}
} 
