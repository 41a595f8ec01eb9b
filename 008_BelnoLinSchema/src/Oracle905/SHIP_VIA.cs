// #######################################################
// #  PLEASE DON'T MODIFY ANY PART OF THIS CLASS BODY !  #
// ##########################################S##########

using System;

namespace BelnoLin.Schema.Oracle905
{
	/// <summary>
	/// Schema of SHIP_VIA: a CODE and a DESCRIPTION column, held in a static list filled on first
	/// use.
	/// </summary>
	public class SHIP_VIA : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { 
			get { 
				return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); 
			}
		}


		public string TableName {
			get {
				return "SHIP_VIA";
			}
		}


		/// <summary>
		/// One list per class, which is also the lock object.
		/// </summary>
		static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = 
					new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields { 
			get { 
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							// CODE, the only column with true as the fourth argument, passes 40 as
							// the last argument, the same value SHIP_VIA_SYNC uses for
							// SHIP_VIA_CODE.
							ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(System.String), (int)SqlDbType.CONSTANTS_CHAR, true, 40));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), (int)SqlDbType.CONSTANTS_CHAR, false, 80));
							
							retInit = true;
						}
					}
				}
				// Returns the same list to each caller.
				return ret; 
			}
		}
	}
}
