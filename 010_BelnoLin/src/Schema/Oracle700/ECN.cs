/*
 * Supplies the ECN table's schema for the Oracle engine at version 7, 0, 0, giving its name, a
 * version object and 21 column definitions. The definitions are held in a static SortedList that
 * the Fields getter fills on its first call and then returns to every instance. ID is the only
 * column passed true as the fourth argument.
 */
namespace BelnoLin.Schema.Oracle700
{
    using System.Collections.Generic;
    using System;
    using BelnoLin;
    using BelnoLin.Attributes;

	public class ECN : iTableObjectSchema
	{
		/// <summary>
		/// Shared across all ECN instances; it stays null until Fields first runs.
		/// </summary>
		static SortedList<string, FieldObjectDefinition> ret;
		
		public ObjectVersion ObjectVersion 
		{
			get
			{
				return new ObjectVersion(7, 0 , 0 , EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get {return "ECN";}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{ 
				// Only the first read fills the list, and later reads return the same object. A
				// change a caller makes to it therefore persists for every other caller.
				if (ret == null)
				{
					ret = new SortedList<string,FieldObjectDefinition>();

					ret.Add("ID", new FieldObjectDefinition("ID", typeof (System.String),22,true,15));
// WORKORDER_TYPE and STATUS pass 3 with a last argument of 1. Every other string column in this
// table passes 22.
ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof (System.String),3,false,1));
// The BASE, LOT, SPLIT and SUB work-order columns are four separate strings whose last arguments
// are 30, 3, 3 and 3.
ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof (System.String),22,false,30));
ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof (System.String),22,false,3));
ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof (System.String),22,false,3));
ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof (System.String),22,false,3));
ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof (System.String),3,false,1));
ret.Add("SUBJECT", new FieldObjectDefinition("SUBJECT", typeof (System.String),22,false,60));
ret.Add("ORIGINATOR", new FieldObjectDefinition("ORIGINATOR", typeof (System.String),22,false,60));
ret.Add("DIST_LIST", new FieldObjectDefinition("DIST_LIST", typeof (System.String),22,false,60));
// The four AUTHORIZATION_n strings match by number the four AUTH_DATE_n DateTime columns that
// follow.
ret.Add("AUTHORIZATION_1", new FieldObjectDefinition("AUTHORIZATION_1", typeof (System.String),22,false,15));
ret.Add("AUTHORIZATION_2", new FieldObjectDefinition("AUTHORIZATION_2", typeof (System.String),22,false,15));
ret.Add("AUTHORIZATION_3", new FieldObjectDefinition("AUTHORIZATION_3", typeof (System.String),22,false,15));
ret.Add("AUTHORIZATION_4", new FieldObjectDefinition("AUTHORIZATION_4", typeof (System.String),22,false,15));
ret.Add("AUTH_DATE_1", new FieldObjectDefinition("AUTH_DATE_1", typeof (System.DateTime),6,false,7));
ret.Add("AUTH_DATE_2", new FieldObjectDefinition("AUTH_DATE_2", typeof (System.DateTime),6,false,7));
ret.Add("AUTH_DATE_3", new FieldObjectDefinition("AUTH_DATE_3", typeof (System.DateTime),6,false,7));
ret.Add("AUTH_DATE_4", new FieldObjectDefinition("AUTH_DATE_4", typeof (System.DateTime),6,false,7));
ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof (System.String),22,false,20));
ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof (System.DateTime),6,false,7));
ret.Add("MODIFY_DATE", new FieldObjectDefinition("MODIFY_DATE", typeof (System.DateTime),6,false,7));
				}
				return ret; 
			}
		}
	}
}
