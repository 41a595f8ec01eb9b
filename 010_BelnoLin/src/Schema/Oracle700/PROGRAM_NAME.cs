/*
 * Supplies the Oracle 7.0.0 definition of the PROGRAM_NAME table: a constant name, a version tag
 * and ten column definitions. The definitions are held in a static SortedList that is filled the
 * first time Fields is read.
 */
using System;
using BelnoLin.Collections;
using BelnoLin.Schema;
using Synergy.DataObjects.DataAccess;

using  BelnoLin.Schema.OracleAM;
using  BelnoLin.Schema.OracleAM700;

namespace BelnoLin.Schema.Oracle700 {
		  
	public class PROGRAM_NAME : iTableObjectSchema {
		public ObjectVersion ObjectVersion {
			get {return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle);}
		}

		public String TableName {
			get {
				return "PROGRAM_NAME";
			} 
		} 
		/// <summary>
		/// Stays null until Fields is first read. After that, every instance of this class gets the
		/// same list object, so a change made through one caller is seen by all.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret;
			
			public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
				get {
					if (ret == null)
					{
						ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
						// The first four entries pass true as the fourth argument, and SEQ_NO is
						// the only Decimal among them. USER_ID passes 8 as its last argument here,
						// while the PROJECT_* tables in this document pass 20.
						ret.Add("USER_ID",new FieldObjectDefinition("USER_ID",typeof(System.String),22,true,8));
						ret.Add("MENU_ID",new FieldObjectDefinition("MENU_ID",typeof(System.String),22,true,40));
						ret.Add("SEQ_NO",new FieldObjectDefinition("SEQ_NO",typeof(System.Decimal),13,true,22));
						ret.Add("PROGRAM_ID",new FieldObjectDefinition("PROGRAM_ID",typeof(System.String),22,true,40));
						ret.Add("SUB_HEADING",new FieldObjectDefinition("SUB_HEADING",typeof(System.String),3,false,1));
						ret.Add("MENU_TEXT",new FieldObjectDefinition("MENU_TEXT",typeof(System.String),22,false,80));
						ret.Add("TOOLTIP",new FieldObjectDefinition("TOOLTIP",typeof(System.String),22,false,40));
						ret.Add("HIDE_ENTRY",new FieldObjectDefinition("HIDE_ENTRY",typeof(System.String),3,false,1));
						ret.Add("EXECUTE_COMMAND",new FieldObjectDefinition("EXECUTE_COMMAND",typeof(System.String),22,false,250));
						ret.Add("ICON",new FieldObjectDefinition("ICON",typeof(System.String),22,false,40));
					}
					return ret;  
				}
			}
		}
}
