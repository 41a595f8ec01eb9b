// #######################################################
// #  PLEASE DON'T MODIFY ANY PART OF THIS CLASS BODY !  #
// ##########################################S##########

using System;

namespace BelnoLin.Schema.Oracle905
{
	/// <summary>
	/// Schema of SETUP_TYPE: an ID and a DESCRIPTION column, kept in a static list filled on the
	/// first read of Fields.
	/// </summary>
	public class SETUP_TYPE : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { 
			get { 
				return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); 
			}
		}


		public string TableName {
			get {
				return "SETUP_TYPE";
			}
		}


		/// <summary>
		/// One list shared by all instances and locked while it is filled.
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
						// The inner check stops a second thread from adding ID again, which
						// SortedList would reject with an exception.
						if(!retInit)
						{
							// Only ID passes true as the fourth argument.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), (int)SqlDbType.CONSTANTS_CHAR, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), (int)SqlDbType.CONSTANTS_CHAR, false, 80));
							
							retInit = true;
						}
					}
				}
				// Returns the shared list.
				return ret; 
			}
		}
	}
}
