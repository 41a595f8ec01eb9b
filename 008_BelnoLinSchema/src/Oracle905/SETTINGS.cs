// #######################################################
// #  PLEASE DON'T MODIFY ANY PART OF THIS CLASS BODY !  #
// ##########################################S##########

using System;

namespace BelnoLin.Schema.Oracle905
{
	/// <summary>
	/// Schema description of SETTINGS: two columns in a static list that is filled lazily.
	/// </summary>
	public class SETTINGS : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { 
			get { 
				return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); 
			}
		}


		public string TableName {
			get {
				return "SETTINGS";
			}
		}


		/// <summary>
		/// One list for the whole class, locked during the first fill.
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
							// NAME is the only column with true as the fourth argument; its last
							// argument is 50, against 250 for SETTING_VALUE.
							ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(System.String), (int)SqlDbType.CONSTANTS_CHAR, true, 50));
							ret.Add("SETTING_VALUE", new FieldObjectDefinition("SETTING_VALUE", typeof(System.String), (int)SqlDbType.CONSTANTS_CHAR, false, 250));
							
							// Stays false if either Add throws, so the next read of Fields tries
							// again.
							retInit = true;
						}
					}
				}
				return ret; 
			}
		}
	}
}
