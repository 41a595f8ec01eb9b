// #######################################################
// #  PLEASE DON'T MODIFY ANY PART OF THIS CLASS BODY !  #
// ##########################################S##########

using System;

namespace BelnoLin.Schema.Oracle905
{
	/// <summary>
	/// Schema of SETUP_ATTRIBUTE, with three column definitions built once per class.
	/// </summary>
	public class SETUP_ATTRIBUTE : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { 
			get { 
				return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); 
			}
		}


		public string TableName {
			get {
				return "SETUP_ATTRIBUTE";
			}
		}


		/// <summary>
		/// Static and shared across instances; it is the lock target for the fill.
		/// </summary>
		static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = 
					new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields { 
			get { 
				// The unlocked check lets later reads skip the lock.
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							// Only ID passes true as the fourth argument.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), (int)SqlDbType.CONSTANTS_CHAR, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), (int)SqlDbType.CONSTANTS_CHAR, false, 80));
							// DATA_TYPE is a System.String column typed CONSTANTS_BINARY, with 1
							// as the last argument.
							ret.Add("DATA_TYPE", new FieldObjectDefinition("DATA_TYPE", typeof(System.String), (int)SqlDbType.CONSTANTS_BINARY, false, 1));
							
							retInit = true;
						}
					}
				}
				// Every caller gets the same list instance.
				return ret; 
			}
		}
	}
}
