/*
 * Describes the ADJ_REASON Oracle table at version 7.1.2 through three column definitions. They
 * are built once, on the first read of Fields, in a static sorted list shared by all instances.
 */
namespace BelnoLin.Schema.Oracle712
{
	using System;
	using System.Collections.Generic;
	using Synergy.Common;
	
	public class ADJ_REASON : iTableObjectSchema
	{
		/// <summary>
		/// Database Object version
		/// </summary>
		public  ObjectVersion ObjectVersion{get {return new ObjectVersion(7,1,2,EngineTypeEnum.Oracle);}} 
		
		/// <summary>
		/// Table Name
		/// </summary>
		public  String TableName{get{return "ADJ_REASON";}}

		/// <summary>
		/// Collection of Table Fields For Enumeration
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;


		public SortedList<string, FieldObjectDefinition> Fields
		{
			get {
				if(!retInit)
					lock (ret) { if(!retInit) {
						// Enumeration returns these in key order, ADJ_GL_ACCT_ID, DESCRIPTION and
						// then ID, which is the reverse of the order they are added. Only ID
						// passes true as the fourth argument.
						ret.Add("ID" , new FieldObjectDefinition("ID",typeof(System.String),22,true,15 ) );
						ret.Add("DESCRIPTION" , new FieldObjectDefinition("DESCRIPTION",typeof(System.String),22,false,80 ) );
						ret.Add("ADJ_GL_ACCT_ID" , new FieldObjectDefinition("ADJ_GL_ACCT_ID",typeof(System.String),22,false,30 ) );

						retInit = true;}}
				return ret;
			}
		}
	}
}
