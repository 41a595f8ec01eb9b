/*
 * Registers the seven REVISION_HISTORY columns for the ORM through the same once-only, locked fill
 * of a static SortedList used by the other schema classes here. REVISION_ID, TYPE and HISTORY_ID
 * carry a true flag. The widths given range from 1 for TYPE to 250 for COMMENTS.
 */
using System;
using BelnoLin;
using BelnoLin.ORM;
namespace BelnoLin.Schema.Oracle903
{
	/// <summary>
	/// Oracle.REVISION_HISTORY Business Object
	/// </summary>
	public class REVISION_HISTORY:iTableObjectSchema
	{
		public ObjectVersion ObjectVersion{
			get
			{
				return new ObjectVersion(9,0,3,EngineTypeEnum.Oracle);
			}
		}

		public string TableName{
			get
			{
				return "REVISION_HISTORY";
			}
		}

		/// <summary>
		/// Shared by all instances; keys are sorted, so COMMENTS is enumerated first and USER_ID
		/// last.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition>  ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields{
			get{
				if(! retInit){
					lock(ret){
						// The second check keeps a thread that waited on the lock from adding
						// duplicate keys.
						if(! retInit){
									// Revision_id 
							ret.Add("REVISION_ID",  new FieldObjectDefinition("REVISION_ID",
									typeof(string)
									, 14
									, true
									, 8));
									// Type 
							ret.Add("TYPE",  new FieldObjectDefinition("TYPE",
									typeof(string)
									, 11
									, true
									, 1));
									// Stage_id 
							ret.Add("STAGE_ID",  new FieldObjectDefinition("STAGE_ID",
									typeof(string)
									, 14
									, false
									, 15));
									// History_id 
							ret.Add("HISTORY_ID",  new FieldObjectDefinition("HISTORY_ID",
									typeof(string)
									, 14
									, true
									, 80));
									// Comments 
							ret.Add("COMMENTS",  new FieldObjectDefinition("COMMENTS",
									typeof(string)
									, 14
									, false
									, 250));
									// User_id 
							ret.Add("USER_ID",  new FieldObjectDefinition("USER_ID",
									typeof(string)
									, 14
									, false
									, 20));
									// Create_date 
							ret.Add("CREATE_DATE",  new FieldObjectDefinition("CREATE_DATE",
									typeof(System.DateTime)
									, 6
									, false
									, 7));
									retInit = true;
						}
					}
				}
				// Returns the same list object to every caller; changes to it affect all readers.
				return ret;
			}
		}
	}
}
