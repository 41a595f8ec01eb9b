/*
 * Describes the Oracle 7.0.0 column layout of the OPERATION_AUDIT table as 25 name-keyed
 * FieldObjectDefinition entries. They are built once into a static SortedList on the first read of
 * Fields and returned to every later caller. It has the same shape as the OPERATION definition:
 * ObjectVersion and TableName return constants, and Fields is the only member with state.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
        public class OPERATION_AUDIT : iTableObjectSchema
        {
           /// <summary>
           /// Static and separate from the OPERATION list. The two tables' RESOURCE_ID entries are
           /// therefore distinct objects, and their arguments differ only in the fourth one.
           /// </summary>
           private static SortedList<string, FieldObjectDefinition> ret;
           public BelnoLin.Schema.ObjectVersion ObjectVersion
		   {
			get { return new BelnoLin.Schema.ObjectVersion(7, 0, 0, BelnoLin.Schema.EngineTypeEnum.Oracle); }
		   }

		   public string TableName { get { return "OPERATION_AUDIT"; } }

		   public SortedList<string, FieldObjectDefinition> Fields
           {
			   get 
			   { 
			        if (ret == null )
			        {
						ret = new SortedList<string, FieldObjectDefinition>();
                        // Only the first four entries pass true: SCHEDULE_ID, ATTEMPT_NO,
                        // RESOURCE_ID and UNIT_NO. The workorder columns and SEQUENCE_NO, which
                        // pass true in OPERATION, pass false here, so the set of true entries
                        // differs between the two tables.
                        ret.Add("SCHEDULE_ID", new FieldObjectDefinition("SCHEDULE_ID", typeof(string), 22, true, 15));
                        ret.Add("ATTEMPT_NO", new FieldObjectDefinition("ATTEMPT_NO", typeof(System.Decimal), 13, true, 22));
                        ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(string), 22, true, 15));
                        ret.Add("UNIT_NO", new FieldObjectDefinition("UNIT_NO", typeof(System.Decimal), 13, true, 22));
                        ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 3, false, 1));
                        ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 22, false, 30));
                        ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 22, false, 3));
                        ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 22, false, 3));
                        ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 22, false, 3));
                        ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO", typeof(System.Decimal), 13, false, 22));
                        ret.Add("WORKORDER_PASS_NO", new FieldObjectDefinition("WORKORDER_PASS_NO", typeof(System.Decimal), 13, false, 22));
                        ret.Add("DIRECTION", new FieldObjectDefinition("DIRECTION", typeof(string), 3, false, 1));
                        ret.Add("RESULT", new FieldObjectDefinition("RESULT", typeof(string), 3, false, 1));
                        ret.Add("START_DATE", new FieldObjectDefinition("START_DATE", typeof(System.DateTime), 6, false, 7));
                        ret.Add("FINISH_DATE", new FieldObjectDefinition("FINISH_DATE", typeof(System.DateTime), 6, false, 7));
                        ret.Add("COULD_START_FINISH", new FieldObjectDefinition("COULD_START_FINISH", typeof(System.DateTime), 6, false, 7));
                        ret.Add("RESULT_DETAIL", new FieldObjectDefinition("RESULT_DETAIL", typeof(string), 22, false, 60));
                        // SUPPLY_TYPE passes 22 and 2, while WORKORDER_TYPE passes 3 and 1, so
                        // these two type columns are declared differently even though both are
                        // strings.
                        ret.Add("SUPPLY_TYPE", new FieldObjectDefinition("SUPPLY_TYPE", typeof(string), 22, false, 2));
                        ret.Add("SUPPLY_BASE_ID", new FieldObjectDefinition("SUPPLY_BASE_ID", typeof(string), 22, false, 30));
                        ret.Add("SUPPLY_LOT_ID", new FieldObjectDefinition("SUPPLY_LOT_ID", typeof(string), 22, false, 3));
                        ret.Add("SUPPLY_SPLIT_ID", new FieldObjectDefinition("SUPPLY_SPLIT_ID", typeof(string), 22, false, 3));
                        ret.Add("SUPPLY_SUB_ID", new FieldObjectDefinition("SUPPLY_SUB_ID", typeof(string), 22, false, 3));
                        ret.Add("SUPPLY_SEQ_NO", new FieldObjectDefinition("SUPPLY_SEQ_NO", typeof(System.Decimal), 13, false, 22));
                        ret.Add("SUPPLY_NO", new FieldObjectDefinition("SUPPLY_NO", typeof(System.Decimal), 13, false, 22));
                        ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 22, false, 30));

					}
                    // As in OPERATION, the shared list itself is returned. The 25 keys are
                    // distinct, so none of the Add calls above throws.
                    return ret;


		       }
           }

		   

        }

}
