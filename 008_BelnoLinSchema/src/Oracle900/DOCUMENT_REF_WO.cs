using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle900
{
/// <summary>
/// Column map for DOCUMENT_REF_WO. The key combines the work order's type, base, lot, split and sub
/// IDs with SEQUENCE_NO, PIECE_NO and DOCUMENT_ID.
/// </summary>
public class DOCUMENT_REF_WO: iTableObjectSchema {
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
			get { return "DOCUMENT_REF_WO"; }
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
						// Second check inside the lock, so the shared map is filled once.
						if (!retInit)
						{
							// WORKORDER_TYPE is a single-character Chr key column.
							ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string),(int)GlobalConstants.OleDbType.Chr, true, 1)); 


							ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string),(int)GlobalConstants.OleDbType.Str, true, 30)); 


							// The lot, split and sub IDs are each at most 3 characters.
							ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string),(int)GlobalConstants.OleDbType.Str, true, 3)); 


							ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string),(int)GlobalConstants.OleDbType.Str, true, 3)); 


							ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string),(int)GlobalConstants.OleDbType.Str, true, 3)); 


							// Sequence and piece numbers are numeric key columns mapped to
							// decimal.
							ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO", typeof(decimal),(int)GlobalConstants.OleDbType.Num, true, 22)); 


							ret.Add("PIECE_NO", new FieldObjectDefinition("PIECE_NO", typeof(decimal),(int)GlobalConstants.OleDbType.Num, true, 22)); 


							ret.Add("DOCUMENT_ID", new FieldObjectDefinition("DOCUMENT_ID", typeof(string),(int)GlobalConstants.OleDbType.Str, true, 80)); 


							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime),(int)GlobalConstants.OleDbType.Date, false, 7)); 


							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string),(int)GlobalConstants.OleDbType.Str, false, 15)); 




							// Set only after the whole key and the extra columns are present.
							retInit = true;
						}
					}
				}
				return ret; 
			}
		}


	}
} 
