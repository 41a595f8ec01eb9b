/*
 * Describes the ADDRESS_POS_SETUP Oracle table at version 7.1.2 as ten column definitions. They
 * sit in a static sorted list that all instances share, filled once under a lock on the first read
 * of Fields and returned unchanged after that.
 */
namespace BelnoLin.Schema.Oracle712
{
	using System;
	using System.Collections.Generic;
	using Synergy.Common;
	
	public class ADDRESS_POS_SETUP : iTableObjectSchema
	{
		/// <summary>
		/// Database Object version
		/// </summary>
		public  ObjectVersion ObjectVersion{get {return new ObjectVersion(7,1,2,EngineTypeEnum.Oracle);}} 
		
		/// <summary>
		/// Table Name
		/// </summary>
		public  String TableName{get{return "ADDRESS_POS_SETUP";}}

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
						// COUNTRY, FIELD_NO and FIELD_TYPE pass true as the fourth argument,
						// mixing text and decimal types; the other seven columns pass false.
						ret.Add("COUNTRY" , new FieldObjectDefinition("COUNTRY",typeof(System.String),22,true,30 ) );
						ret.Add("FIELD_NO" , new FieldObjectDefinition("FIELD_NO",typeof(decimal),13,true,22 ) );
						ret.Add("FIELD_TYPE" , new FieldObjectDefinition("FIELD_TYPE",typeof(System.String),3,true,1 ) );
						ret.Add("TITLE" , new FieldObjectDefinition("TITLE",typeof(System.String),22,false,80 ) );
						ret.Add("LINE_NO" , new FieldObjectDefinition("LINE_NO",typeof(decimal),13,false,22 ) );
						ret.Add("POSITION_NO" , new FieldObjectDefinition("POSITION_NO",typeof(decimal),13,false,22 ) );
						ret.Add("VISIBLE" , new FieldObjectDefinition("VISIBLE",typeof(decimal),13,false,22 ) );
						ret.Add("PERCENTAGE" , new FieldObjectDefinition("PERCENTAGE",typeof(decimal),13,false,22 ) );
						ret.Add("DOWN_HEIGHT" , new FieldObjectDefinition("DOWN_HEIGHT",typeof(decimal),13,false,22 ) );
						// Added last, but ACROSS_WIDTH is the first entry when the list is
						// enumerated, because keys are kept in sorted order.
						ret.Add("ACROSS_WIDTH" , new FieldObjectDefinition("ACROSS_WIDTH",typeof(decimal),13,false,22 ) );

						retInit = true;}}
				return ret;
			}
		}
	}
}
