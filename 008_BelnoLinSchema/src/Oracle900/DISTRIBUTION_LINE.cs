using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle900
{
/// <summary>
/// Column map for DISTRIBUTION_LINE, keyed by DISTRIBUTION_ID plus LINE_NO.
/// </summary>
public class DISTRIBUTION_LINE: iTableObjectSchema {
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
			get { return "DISTRIBUTION_LINE"; }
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
						// Re-checked under the lock, so the map is filled once and the key Adds
						// never repeat.
						if (!retInit)
						{
							ret.Add("DISTRIBUTION_ID", new FieldObjectDefinition("DISTRIBUTION_ID", typeof(string),(int)GlobalConstants.OleDbType.Str, true, 15)); 


							ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal),(int)GlobalConstants.OleDbType.Num, true, 22)); 


							// The only non-key column. It is numeric and mapped to decimal.
							ret.Add("INTERVAL_PERCENT", new FieldObjectDefinition("INTERVAL_PERCENT", typeof(decimal),(int)GlobalConstants.OleDbType.Num, false, 22)); 




							// Flag raised after filling, so the fast path never returns a partial
							// map.
							retInit = true;
						}
					}
				}
				return ret; 
			}
		}


	}
} 
