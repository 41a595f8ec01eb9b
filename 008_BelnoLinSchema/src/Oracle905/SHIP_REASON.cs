// #######################################################
// #  PLEASE DON'T MODIFY ANY PART OF THIS CLASS BODY !  #
// ##########################################S##########

using System;

namespace BelnoLin.Schema.Oracle905
{
	/// <summary>
	/// Schema of SHIP_REASON: five columns in a static list built once, on demand.
	/// </summary>
	public class SHIP_REASON : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { 
			get { 
				return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); 
			}
		}


		public string TableName {
			get {
				return "SHIP_REASON";
			}
		}


		/// <summary>
		/// Static and shared across instances, and locked during the fill.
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
						// Checked again inside the lock so only one thread runs the Add calls.
						if(!retInit)
						{
							// TYPE and CODE pass true as the fourth argument; TYPE is a
							// one-character System.String typed CONSTANTS_BINARY.
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), (int)SqlDbType.CONSTANTS_BINARY, true, 1));
							ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(System.String), (int)SqlDbType.CONSTANTS_CHAR, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), (int)SqlDbType.CONSTANTS_CHAR, false, 50));
							// GL_ACCT_ID passes 30 as the last argument and DEFAULT_WHSE_ID passes
							// 15.
							ret.Add("GL_ACCT_ID", new FieldObjectDefinition("GL_ACCT_ID", typeof(System.String), (int)SqlDbType.CONSTANTS_CHAR, false, 30));
							ret.Add("DEFAULT_WHSE_ID", new FieldObjectDefinition("DEFAULT_WHSE_ID", typeof(System.String), (int)SqlDbType.CONSTANTS_CHAR, false, 15));
							
							// Stays false if any Add throws.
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
