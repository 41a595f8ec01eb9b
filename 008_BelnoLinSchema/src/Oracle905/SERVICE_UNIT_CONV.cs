// #######################################################
// #  PLEASE DON'T MODIFY ANY PART OF THIS CLASS BODY !  #
// ##########################################S##########

using System;

namespace BelnoLin.Schema.Oracle905
{
	/// <summary>
	/// Schema description of SERVICE_UNIT_CONV, with four columns held in a static list that is
	/// filled once.
	/// </summary>
	public class SERVICE_UNIT_CONV : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { 
			get { 
				return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); 
			}
		}


		public string TableName {
			get {
				return "SERVICE_UNIT_CONV";
			}
		}


		/// <summary>
		/// A static list shared by all instances, also used as the lock object.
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
						// Tested again under the lock so only the first thread adds the columns.
						if(!retInit)
						{
							// SERVICE_ID, FROM_UM and TO_UM pass true as the fourth argument;
							// CONVERSION_FACTOR, the only decimal column, passes false.
							ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID", typeof(System.String), (int)SqlDbType.CONSTANTS_CHAR, true, 15));
							ret.Add("FROM_UM", new FieldObjectDefinition("FROM_UM", typeof(System.String), (int)SqlDbType.CONSTANTS_CHAR, true, 15));
							ret.Add("TO_UM", new FieldObjectDefinition("TO_UM", typeof(System.String), (int)SqlDbType.CONSTANTS_CHAR, true, 15));
							ret.Add("CONVERSION_FACTOR", new FieldObjectDefinition("CONVERSION_FACTOR", typeof(System.Decimal), (int)SqlDbType.CONSTANTS_NUMBER, false, 22));
							
							// Set after the fourth Add.
							retInit = true;
						}
					}
				}
				return ret; 
			}
		}
	}
}
