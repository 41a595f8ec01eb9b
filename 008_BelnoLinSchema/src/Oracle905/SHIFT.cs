// #######################################################
// #  PLEASE DON'T MODIFY ANY PART OF THIS CLASS BODY !  #
// ##########################################S##########

using System;

namespace BelnoLin.Schema.Oracle905
{
	/// <summary>
	/// Schema of SHIFT: nine columns, added to a static sorted list the first time Fields is read.
	/// </summary>
	public class SHIFT : iTableObjectSchema
	{
		/// <summary>
		/// Builds a new ObjectVersion(9, 0, 5, Oracle) on each access.
		/// </summary>
		public ObjectVersion ObjectVersion { 
			get { 
				return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); 
			}
		}


		public string TableName {
			get {
				return "SHIFT";
			}
		}


		/// <summary>
		/// A static list shared by every SHIFT instance; the getter locks on it.
		/// </summary>
		static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = 
					new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// False until the fill completes.
		/// </summary>
		static bool retInit = false;

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields { 
			get { 
				// Skips the lock once the list is filled.
				if(!retInit)
				{
					lock(ret)
					{
						// Checked again inside the lock so a waiting thread does not add ID a
						// second time.
						if(!retInit)
						{
							// ID is the only column passed true as the fourth argument.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), (int)SqlDbType.CONSTANTS_CHAR, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), (int)SqlDbType.CONSTANTS_CHAR, false, 40));
							// The six window and lag columns are decimals with CONSTANTS_NUMBER
							// and 22.
							ret.Add("SHIFT_BEG_BEF_WIN", new FieldObjectDefinition("SHIFT_BEG_BEF_WIN", typeof(System.Decimal), (int)SqlDbType.CONSTANTS_NUMBER, false, 22));
							ret.Add("SHIFT_BEG_AFT_WIN", new FieldObjectDefinition("SHIFT_BEG_AFT_WIN", typeof(System.Decimal), (int)SqlDbType.CONSTANTS_NUMBER, false, 22));
							ret.Add("SHIFT_END_BEF_WIN", new FieldObjectDefinition("SHIFT_END_BEF_WIN", typeof(System.Decimal), (int)SqlDbType.CONSTANTS_NUMBER, false, 22));
							ret.Add("SHIFT_END_AFT_WIN", new FieldObjectDefinition("SHIFT_END_AFT_WIN", typeof(System.Decimal), (int)SqlDbType.CONSTANTS_NUMBER, false, 22));
							ret.Add("BTWN_JOB_LAG_TIME", new FieldObjectDefinition("BTWN_JOB_LAG_TIME", typeof(System.Decimal), (int)SqlDbType.CONSTANTS_NUMBER, false, 22));
							ret.Add("BREAKS_WINDOW", new FieldObjectDefinition("BREAKS_WINDOW", typeof(System.Decimal), (int)SqlDbType.CONSTANTS_NUMBER, false, 22));
							ret.Add("INDIRECT_ID", new FieldObjectDefinition("INDIRECT_ID", typeof(System.String), (int)SqlDbType.CONSTANTS_CHAR, false, 15));
							
							// Set only when all nine columns are in the list.
							retInit = true;
						}
					}
				}
				// Returns the shared list, which enumerates in sorted key order rather than
				// insertion order.
				return ret; 
			}
		}
	}
}
