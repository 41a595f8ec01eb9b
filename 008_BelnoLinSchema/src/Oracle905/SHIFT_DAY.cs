// #######################################################
// #  PLEASE DON'T MODIFY ANY PART OF THIS CLASS BODY !  #
// ##########################################S##########

using System;

namespace BelnoLin.Schema.Oracle905
{
	/// <summary>
	/// Schema of SHIFT_DAY: twenty-three columns kept in a static sorted list that is built on
	/// first access.
	/// </summary>
	public class SHIFT_DAY : iTableObjectSchema
	{
		/// <summary>
		/// Returns a newly built 9.0.5 Oracle version each time.
		/// </summary>
		public ObjectVersion ObjectVersion { 
			get { 
				return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); 
			}
		}


		public string TableName {
			get {
				return "SHIFT_DAY";
			}
		}


		/// <summary>
		/// One list for all SHIFT_DAY instances; the lock also uses it.
		/// </summary>
		static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = 
					new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Records whether the list has been filled.
		/// </summary>
		static bool retInit = false;

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields { 
			get { 
				// Later reads return without locking.
				if(!retInit)
				{
					// Only threads that reach Fields before the fill completes contend for this
					// lock.
					lock(ret)
					{
						// Checked again inside the lock; without this, a second thread would
						// repeat the Add calls and SortedList.Add would throw on SHIFT_ID.
						if(!retInit)
						{
							// SHIFT_ID and SHIFT_CODE pass true as the fourth argument, and
							// SHIFT_CODE is a decimal.
							ret.Add("SHIFT_ID", new FieldObjectDefinition("SHIFT_ID", typeof(System.String), (int)SqlDbType.CONSTANTS_CHAR, true, 15));
							ret.Add("SHIFT_CODE", new FieldObjectDefinition("SHIFT_CODE", typeof(System.Decimal), (int)SqlDbType.CONSTANTS_NUMBER, true, 22));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), (int)SqlDbType.CONSTANTS_CHAR, false, 40));
							// All ten DateTime columns, covering the shift, the meal and three
							// break start and end pairs, use CONSTANTS_DATE and 7.
							ret.Add("SHIFT_START", new FieldObjectDefinition("SHIFT_START", typeof(System.DateTime), (int)SqlDbType.CONSTANTS_DATE, false, 7));
							ret.Add("SHIFT_END", new FieldObjectDefinition("SHIFT_END", typeof(System.DateTime), (int)SqlDbType.CONSTANTS_DATE, false, 7));
							ret.Add("MEAL_START", new FieldObjectDefinition("MEAL_START", typeof(System.DateTime), (int)SqlDbType.CONSTANTS_DATE, false, 7));
							ret.Add("MEAL_END", new FieldObjectDefinition("MEAL_END", typeof(System.DateTime), (int)SqlDbType.CONSTANTS_DATE, false, 7));
							// Each TYPE and MANUAL flag, and PAID_BREAKS, is a one-character
							// System.String typed CONSTANTS_BINARY.
							ret.Add("MEAL_TYPE", new FieldObjectDefinition("MEAL_TYPE", typeof(System.String), (int)SqlDbType.CONSTANTS_BINARY, false, 1));
							ret.Add("MEAL_MANUAL", new FieldObjectDefinition("MEAL_MANUAL", typeof(System.String), (int)SqlDbType.CONSTANTS_BINARY, false, 1));
							// The three break groups repeat the same START, END, TYPE and MANUAL
							// pattern, with only the digit changed.
							ret.Add("BREAK1_START", new FieldObjectDefinition("BREAK1_START", typeof(System.DateTime), (int)SqlDbType.CONSTANTS_DATE, false, 7));
							ret.Add("BREAK1_END", new FieldObjectDefinition("BREAK1_END", typeof(System.DateTime), (int)SqlDbType.CONSTANTS_DATE, false, 7));
							ret.Add("BREAK1_TYPE", new FieldObjectDefinition("BREAK1_TYPE", typeof(System.String), (int)SqlDbType.CONSTANTS_BINARY, false, 1));
							ret.Add("BREAK1_MANUAL", new FieldObjectDefinition("BREAK1_MANUAL", typeof(System.String), (int)SqlDbType.CONSTANTS_BINARY, false, 1));
							ret.Add("BREAK2_START", new FieldObjectDefinition("BREAK2_START", typeof(System.DateTime), (int)SqlDbType.CONSTANTS_DATE, false, 7));
							ret.Add("BREAK2_END", new FieldObjectDefinition("BREAK2_END", typeof(System.DateTime), (int)SqlDbType.CONSTANTS_DATE, false, 7));
							ret.Add("BREAK2_TYPE", new FieldObjectDefinition("BREAK2_TYPE", typeof(System.String), (int)SqlDbType.CONSTANTS_BINARY, false, 1));
							ret.Add("BREAK2_MANUAL", new FieldObjectDefinition("BREAK2_MANUAL", typeof(System.String), (int)SqlDbType.CONSTANTS_BINARY, false, 1));
							ret.Add("BREAK3_START", new FieldObjectDefinition("BREAK3_START", typeof(System.DateTime), (int)SqlDbType.CONSTANTS_DATE, false, 7));
							ret.Add("BREAK3_END", new FieldObjectDefinition("BREAK3_END", typeof(System.DateTime), (int)SqlDbType.CONSTANTS_DATE, false, 7));
							ret.Add("BREAK3_TYPE", new FieldObjectDefinition("BREAK3_TYPE", typeof(System.String), (int)SqlDbType.CONSTANTS_BINARY, false, 1));
							ret.Add("BREAK3_MANUAL", new FieldObjectDefinition("BREAK3_MANUAL", typeof(System.String), (int)SqlDbType.CONSTANTS_BINARY, false, 1));
							ret.Add("PAID_BREAKS", new FieldObjectDefinition("PAID_BREAKS", typeof(System.String), (int)SqlDbType.CONSTANTS_BINARY, false, 1));
							// PERIODS_PER_HOUR is the only decimal column besides SHIFT_CODE.
							ret.Add("PERIODS_PER_HOUR", new FieldObjectDefinition("PERIODS_PER_HOUR", typeof(System.Decimal), (int)SqlDbType.CONSTANTS_NUMBER, false, 22));
							
							// Set after all twenty-three Add calls; an exception before that
							// leaves it false.
							retInit = true;
						}
					}
				}
				// Returns the shared list, which is sorted by key, so BREAK1_END comes before
				// SHIFT_ID whatever the Add order.
				return ret; 
			}
		}
	}
}
