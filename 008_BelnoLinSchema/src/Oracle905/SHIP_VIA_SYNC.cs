// #######################################################
// #  PLEASE DON'T MODIFY ANY PART OF THIS CLASS BODY !  #
// ##########################################S##########

using System;

namespace BelnoLin.Schema.Oracle905
{
	/// <summary>
	/// Schema of SHIP_VIA_SYNC: six columns in a static sorted list that is built lazily.
	/// </summary>
	public class SHIP_VIA_SYNC : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { 
			get { 
				return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); 
			}
		}


		public string TableName {
			get {
				return "SHIP_VIA_SYNC";
			}
		}


		/// <summary>
		/// Shared by all instances and used as the lock target.
		/// </summary>
		static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = 
					new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields { 
			get { 
				// Skips the lock once the list is filled.
				if(!retInit)
				{
					lock(ret)
					{
						// Checked again under the lock so EVENT_ID is not added twice.
						if(!retInit)
						{
							// EVENT_ID is a decimal and the only column passing true as the fourth
							// argument.
							ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(System.Decimal), (int)SqlDbType.CONSTANTS_NUMBER, true, 22));
							// TYPE and EXCEPTION are one-character System.String columns typed
							// CONSTANTS_BINARY.
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), (int)SqlDbType.CONSTANTS_BINARY, false, 1));
							// CREATE_DATE uses CONSTANTS_DATE with 7 as the last argument.
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), (int)SqlDbType.CONSTANTS_DATE, false, 7));
							ret.Add("SHIP_VIA_CODE", new FieldObjectDefinition("SHIP_VIA_CODE", typeof(System.String), (int)SqlDbType.CONSTANTS_CHAR, false, 40));
							ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(System.String), (int)SqlDbType.CONSTANTS_BINARY, false, 1));
							ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(System.Decimal), (int)SqlDbType.CONSTANTS_NUMBER, false, 22));
							
							// Set after the sixth Add.
							retInit = true;
						}
					}
				}
				return ret; 
			}
		}
	}
}
