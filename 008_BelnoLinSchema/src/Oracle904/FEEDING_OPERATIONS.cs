/*
 * Maps the eight columns of the FEEDING_OPERATIONS table for Oracle 9.0.4. The first read of
 * Fields takes a lock, checks the flag again, adds every definition and then raises the flag;
 * later reads skip the lock and return the same static list.
 */
using System;
using System.Collections;
using System.Collections.Generic;


namespace BelnoLin.Schema.Oracle904
{
	public class FEEDING_OPERATIONS : iTableObjectSchema
	{
	    public ObjectVersion ObjectVersion
      {
          get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle); }
      }
      
	    public string TableName
      {
          get { return "FEEDING_OPERATIONS"; }
      }
      
	    public SortedList<string, FieldObjectDefinition> Fields
      {
        get {
          if (!retInit) {
            lock (ret)  {
              if (!retInit)  {
				// The first seven columns, from BUFFER_ID to OPERATION_SEQ_NO, pass true as the
				// fourth argument; FED_TYPE alone passes false.
				ret.Add("BUFFER_ID", new FieldObjectDefinition("BUFFER_ID", typeof(System.Decimal), (EnumFieldType)13, true, 22));	//Decimal Column.  13=Float
				ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(System.String), (EnumFieldType)11, true, 1));	//String Column.  11=Char
				ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(System.String), (EnumFieldType)14, true, 30));	//String Column.  14=Varchar2
				// WORKORDER_LOT_ID carries 3 as its last argument, where LOT_ID in EVENT_TRIGGER
				// carries 5.
				ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(System.String), (EnumFieldType)14, true, 3));	//String Column.  14=Varchar2
				ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(System.String), (EnumFieldType)14, true, 3));	//String Column.  14=Varchar2
				ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(System.String), (EnumFieldType)14, true, 3));	//String Column.  14=Varchar2
				ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(System.Decimal), (EnumFieldType)13, true, 22));	//Decimal Column.  13=Float
				ret.Add("FED_TYPE", new FieldObjectDefinition("FED_TYPE", typeof(System.String), (EnumFieldType)11, false, 1));	//String Column.  11=Char
                retInit = true; 
              }
            }
          }
          return ret; 
        } 
      }

      /// <summary>
      /// There is one list per class: because it is static, two FEEDING_OPERATIONS instances return
      /// the same object from Fields.
      /// </summary>
      private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
      private static bool retInit = false;
	}
}
