/*
 * Registers the four REVALUE_LINE columns for the ORM. It uses the same once-only, lock-guarded
 * fill of a static sorted column map as REVALUE_DIST.
 */
using System;
using BelnoLin;
using BelnoLin.ORM;
namespace BelnoLin.Schema.Oracle903
{
	/// <summary>
	/// Oracle.REVALUE_LINE Business Object
	/// </summary>
	public class REVALUE_LINE:iTableObjectSchema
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
				return "REVALUE_LINE";
			}
		}

		/// <summary>
		/// The list sorts by key, so enumeration yields GL_ACCOUNT_ID, GROUP_ID, LINE_NO,
		/// REVALUE_ID rather than the order of the Add calls.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition>  ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields{
			get{
				if(! retInit){
					lock(ret){
						// The recheck stops a second thread from adding REVALUE_ID again after the
						// first has filled the list, which would throw.
						if(! retInit){
									// Revalue_id 
							ret.Add("REVALUE_ID",  new FieldObjectDefinition("REVALUE_ID",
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
									// Gl_account_id 
							ret.Add("GL_ACCOUNT_ID",  new FieldObjectDefinition("GL_ACCOUNT_ID",
									typeof(string)
									, 14
									, false
									, 30));
									// Group_id 
							ret.Add("GROUP_ID",  new FieldObjectDefinition("GROUP_ID",
									typeof(string)
									, 14
									, false
									, 15));
									// Set after the last Add; until then every caller goes through
									// the lock.
									retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
