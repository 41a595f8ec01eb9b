/*
 * Describes the ADJ_REASON_SYNC Oracle table at version 7.1.2 with six column definitions. They
 * sit in a static sorted list shared by all instances, filled under a lock on the first read of
 * Fields and returned as the same object after that.
 */
namespace BelnoLin.Schema.Oracle712
{
	using System;
	using System.Collections.Generic;
	using Synergy.Common;
	
	public class ADJ_REASON_SYNC : iTableObjectSchema
	{
		/// <summary>
		/// Database Object version
		/// </summary>
		public  ObjectVersion ObjectVersion{get {return new ObjectVersion(7,1,2,EngineTypeEnum.Oracle);}} 
		
		/// <summary>
		/// Table Name
		/// </summary>
		public  String TableName{get{return "ADJ_REASON_SYNC";}}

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
						// EVENT_ID is the only column that passes true as the fourth argument.
						// TYPE and EXCEPTION are one-character text columns that pass 3, and
						// CREATE_DATE is the only DateTime column.
						ret.Add("EVENT_ID" , new FieldObjectDefinition("EVENT_ID",typeof(decimal),13,true,22 ) );
						ret.Add("TYPE" , new FieldObjectDefinition("TYPE",typeof(System.String),3,false,1 ) );
						ret.Add("CREATE_DATE" , new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),6,false,7 ) );
						ret.Add("REASON_ID" , new FieldObjectDefinition("REASON_ID",typeof(System.String),22,false,15 ) );
						ret.Add("EXCEPTION" , new FieldObjectDefinition("EXCEPTION",typeof(System.String),3,false,1 ) );
						ret.Add("SUBSCRIPTIONS" , new FieldObjectDefinition("SUBSCRIPTIONS",typeof(decimal),13,false,22 ) );

						retInit = true;}}
				return ret;
			}
		}
	}
}
