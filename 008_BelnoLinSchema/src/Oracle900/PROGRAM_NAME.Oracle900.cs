/*
 * Supplies schema data for PROGRAM_NAME under Oracle 9.0.0. Each read of Fields returns one static
 * SortedList, built on the first read and holding ten column definitions. The list returned is the
 * shared object itself, not a copy, so a caller that edits it changes what every instance and
 * later caller sees.
 */
namespace BelnoLin.Schema.Oracle900
{
	using System.Collections;
	using System.Collections.Generic;
	
	/// <summary>	
	/// Provides schema information for the object
	/// </summary>
	public class PROGRAM_NAME : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion	{	
			get{
				return new ObjectVersion(9,0,0,EngineTypeEnum.Oracle);
            }
		}
		#region tHeBiG_VaRiABLe
		public string TableName{get{return("PROGRAM_NAME");}}
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get{	
				if(!retInit){
					lock(ret){
						if(!retInit){
							// Four entries pass true as the fourth argument: USER_ID, MENU_ID,
							// SEQ_NO and PROGRAM_ID. The other six pass false.
							ret.Add("USER_ID",new FieldObjectDefinition("USER_ID",typeof(string),14,true,20));
							ret.Add("MENU_ID",new FieldObjectDefinition("MENU_ID",typeof(string),14,true,40));
							ret.Add("SEQ_NO",new FieldObjectDefinition("SEQ_NO",typeof(decimal),13,true,22));
							ret.Add("PROGRAM_ID",new FieldObjectDefinition("PROGRAM_ID",typeof(string),14,true,40));
							ret.Add("SUB_HEADING",new FieldObjectDefinition("SUB_HEADING",typeof(string),11,false,1));
							ret.Add("MENU_TEXT",new FieldObjectDefinition("MENU_TEXT",typeof(string),14,false,80));
							ret.Add("TOOLTIP",new FieldObjectDefinition("TOOLTIP",typeof(string),14,false,40));
							ret.Add("HIDE_ENTRY",new FieldObjectDefinition("HIDE_ENTRY",typeof(string),11,false,1));
							ret.Add("EXECUTE_COMMAND",new FieldObjectDefinition("EXECUTE_COMMAND",typeof(string),14,false,250));
							ret.Add("ICON",new FieldObjectDefinition("ICON",typeof(string),14,false,40));
							retInit=true;
						}
					}
				}
				return ret;
			}
		}
		/// <summary>
		/// Fields also locks on this list, so the one object both stores the definitions and
		/// serializes their first fill.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret	=	new SortedList<string, FieldObjectDefinition>();
		private static bool retInit	=	false;
		#endregion 
		public PROGRAM_NAME(){}

	}
}
