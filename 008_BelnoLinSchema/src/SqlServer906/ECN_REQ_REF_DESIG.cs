/*
 * Lists the ten columns of ECN_REQ_REF_DESIG for the 9.0.6 SqlServer schema. The list is kept in
 * one static SortedList, filled under a lock the first time Fields is read, and shared by all
 * instances afterwards.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer906
{
	public class ECN_REQ_REF_DESIG : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get {return new ObjectVersion(9,0,6,EngineTypeEnum.SqlServer); } }
		public string TableName { get { return "ECN_REQ_REF_DESIG"; } }
		public SortedList<string, FieldObjectDefinition> Fields 
		{ 
			get
			{ 
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							ret.Add("ECN_ID", new FieldObjectDefinition("ECN_ID", typeof(string), 12, true, 15));
							ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 8, true, 10));
							ret.Add("ECN_ENTRY_NO", new FieldObjectDefinition("ECN_ENTRY_NO", typeof(decimal), 16, true, 5));
							ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 12, true, 3));
							ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(decimal), 16, true, 5));
							ret.Add("PIECE_NO", new FieldObjectDefinition("PIECE_NO", typeof(decimal), 16, true, 5));
							// ID joins the six leading entries that pass true, making seven. The
							// coordinate and description entries that follow pass false.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 12, true, 15));
							ret.Add("X_COORDINATE", new FieldObjectDefinition("X_COORDINATE", typeof(string), 12, false, 15));
							ret.Add("Y_COORDINATE", new FieldObjectDefinition("Y_COORDINATE", typeof(string), 12, false, 15));
							// Although it is added last, DESCRIPTION is the first entry when the
							// sorted list is enumerated, since its key sorts before every other
							// key here.
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 12, false, 30));
							retInit=true;
						}
					}
				}
				return ret;}
		}
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
