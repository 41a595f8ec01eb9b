/*
 * Defines the ECN_DETAIL table for Oracle 7, 0, 0 with 14 column definitions, of which ECN_ID,
 * LINE_NO and ENTRY_NO are passed true. The Fields getter builds the SortedList once, keeps it in
 * a static field and returns that same object to every instance afterwards.
 */
namespace BelnoLin.Schema.Oracle700
{
    using System.Collections.Generic;
    using System;
    using BelnoLin;
    using BelnoLin.Attributes;

	public class ECN_DETAIL : iTableObjectSchema
	{
		/// <summary>
		/// Single list shared by all ECN_DETAIL instances; it is assigned on the first Fields read.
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
			get {return "ECN_DETAIL";}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{ 
				if (ret == null)
				{
					ret = new SortedList<string,FieldObjectDefinition>();

					ret.Add("ECN_ID", new FieldObjectDefinition("ECN_ID", typeof (System.String),22,true,15));
ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof (System.Decimal),13,true,22));
ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO", typeof (System.Decimal),13,true,22));
// DETAIL_TYPE is declared Decimal with 13 and 22, whereas the TYPE columns of the other tables in
// this namespace are strings.
ret.Add("DETAIL_TYPE", new FieldObjectDefinition("DETAIL_TYPE", typeof (System.Decimal),13,false,22));
ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof (System.String),22,false,3));
ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof (System.Decimal),13,false,22));
ret.Add("REQ_PIECE_NO", new FieldObjectDefinition("REQ_PIECE_NO", typeof (System.Decimal),13,false,22));
// CHILD_NOTIFY, LOCK_NOTIFY, ECN_ACTION and RESTORED are string columns that pass 3 and 1.
ret.Add("CHILD_NOTIFY", new FieldObjectDefinition("CHILD_NOTIFY", typeof (System.String),3,false,1));
ret.Add("LOCK_NOTIFY", new FieldObjectDefinition("LOCK_NOTIFY", typeof (System.String),3,false,1));
ret.Add("ECN_ACTION", new FieldObjectDefinition("ECN_ACTION", typeof (System.String),3,false,1));
ret.Add("RESTORED", new FieldObjectDefinition("RESTORED", typeof (System.String),3,false,1));
ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof (System.DateTime),6,false,7));
ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof (System.String),22,false,20));
// At 250, COMMENTS has the largest last argument among these columns.
ret.Add("COMMENTS", new FieldObjectDefinition("COMMENTS", typeof (System.String),22,false,250));
				}
				return ret; 
			}
		}
	}
}
