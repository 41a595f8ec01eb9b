/*
 * Gives the eleven columns of the REFERENCE_DESIGNATOR table for Oracle 7.0.0 through a lazily
 * built static sorted list. Its first seven columns repeat, with the same arguments, the
 * work-order and operation columns that open REQ_PART_ALTERNATE and REQ_TRC_CTL, so keeping those
 * columns aligned means editing all three files.
 */
using System;
using System.Collections.Generic;
using System.Collections;
namespace BelnoLin.Schema.Oracle700
{
    public class REFERENCE_DESIGNATOR : iTableObjectSchema
    {
		private static SortedList<string, FieldObjectDefinition> ret;

		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle); }
		}
		public string TableName
		{
			get { return "REFERENCE_DESIGNATOR"; }
		}
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (ret == null)
				{
					ret = new SortedList<string, FieldObjectDefinition>();
					// WORKORDER_TYPE is a string passing 3 and 1, while the other work-order
					// string columns pass 22.
					ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(System.String), 3, true, 1));
					ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(System.String), 22, true, 30));
					ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(System.String), 22, true, 3));
					ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(System.String), 22, true, 3));
					ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(System.String), 22, true, 3));
					ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(System.Decimal), 13, true, 22));
					ret.Add("PIECE_NO", new FieldObjectDefinition("PIECE_NO", typeof(System.Decimal), 13, true, 22));
					// ID is the eighth and last column passing true; X_COORDINATE and Y_COORDINATE
					// after it are typed as strings, not numbers.
					ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 22, true, 15));
					ret.Add("X_COORDINATE", new FieldObjectDefinition("X_COORDINATE", typeof(System.String), 22, false, 15));
					ret.Add("Y_COORDINATE", new FieldObjectDefinition("Y_COORDINATE", typeof(System.String), 22, false, 15));
					ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 22, false, 30));
				}
				return ret;
			}
		}
    }

}
