// #######################################################
// #  PLEASE DON'T MODIFY ANY PART OF THIS CLASS BODY !  #
// ##########################################S##########

using System;

namespace BelnoLin.Schema.Oracle905
{
	/// <summary>
	/// Schema of SETUP_TYPE_ATTRIB, with five columns in a static list that is filled once.
	/// </summary>
	public class SETUP_TYPE_ATTRIB : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { 
			get { 
				return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); 
			}
		}


		public string TableName {
			get {
				return "SETUP_TYPE_ATTRIB";
			}
		}


		/// <summary>
		/// A class-wide list, used as the lock object.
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
						// The second test inside the lock keeps the fill to a single thread.
						if(!retInit)
						{
							// SETUP_ID and ATTRIBUTE_ID pass true as the fourth argument; the
							// other three pass false.
							ret.Add("SETUP_ID", new FieldObjectDefinition("SETUP_ID", typeof(System.String), (int)SqlDbType.CONSTANTS_CHAR, true, 15));
							ret.Add("ATTRIBUTE_ID", new FieldObjectDefinition("ATTRIBUTE_ID", typeof(System.String), (int)SqlDbType.CONSTANTS_CHAR, true, 15));
							// RANK is the only decimal column and uses CONSTANTS_NUMBER with 22.
							ret.Add("RANK", new FieldObjectDefinition("RANK", typeof(System.Decimal), (int)SqlDbType.CONSTANTS_NUMBER, false, 22));
							// SORT_KEY and SORT_SEQUENCE are one-character System.String columns
							// typed CONSTANTS_BINARY.
							ret.Add("SORT_KEY", new FieldObjectDefinition("SORT_KEY", typeof(System.String), (int)SqlDbType.CONSTANTS_BINARY, false, 1));
							ret.Add("SORT_SEQUENCE", new FieldObjectDefinition("SORT_SEQUENCE", typeof(System.String), (int)SqlDbType.CONSTANTS_BINARY, false, 1));
							
							// Set after all five Add calls.
							retInit = true;
						}
					}
				}
				return ret; 
			}
		}
	}
}
