/*
 * Registers the three REVISION_NUMBERING columns for the ORM in a static map built on the first
 * Fields read. STAGE_ID and LINE_NO carry a true flag. REVISION_ID is given width 8, as it is in
 * REVISION_HISTORY.
 */
using System;
using BelnoLin;
using BelnoLin.ORM;
namespace BelnoLin.Schema.Oracle903
{
	/// <summary>
	/// Oracle.REVISION_NUMBERING Business Object
	/// </summary>
	public class REVISION_NUMBERING:iTableObjectSchema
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
				return "REVISION_NUMBERING";
			}
		}

		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition>  ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields{
			get{
				if(! retInit){
					lock(ret){
						if(! retInit){
									// Stage_id 
							ret.Add("STAGE_ID",  new FieldObjectDefinition("STAGE_ID",
									typeof(string)
									, 14
									, true
									, 15));
									// Line_no 
							ret.Add("LINE_NO",  new FieldObjectDefinition("LINE_NO",
									typeof(decimal)
									, 13
									, true
									, 22));
									// Revision_id 
							ret.Add("REVISION_ID",  new FieldObjectDefinition("REVISION_ID",
									typeof(string)
									, 14
									, false
									, 8));
									// Only after this flag is set do readers skip the lock and
									// return the filled list.
									retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
