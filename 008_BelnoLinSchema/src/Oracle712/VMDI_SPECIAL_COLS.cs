/*
 * Holds the five-column definition of VMDI_SPECIAL_COLS for the 7.1.2 Oracle schema in a static
 * SortedList that the first read of Fields fills under a lock.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712
{
	public class VMDI_SPECIAL_COLS : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion 
		{ 
			get {return new ObjectVersion(7,1,2,EngineTypeEnum.Oracle);}//version 7.1.2 build 0
		}
        public string TableName
        {
            get { return "VMDI_SPECIAL_COLS"; }
        } 
  private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
  private static Boolean retInit = false;
  public SortedList<string, FieldObjectDefinition> Fields
  {
      get
      {
          if (retInit == false)
          {
              lock (ret)
              {
                  if (retInit == false)
                  {
                        // LAYOUT_KEY, TABLE_NAME and COLUMN_NAME are the entries added with true.
                        ret.Add("LAYOUT_KEY", new FieldObjectDefinition("LAYOUT_KEY", typeof(String), 3, true, 3));
                        // TABLE_NAME ends with 30 here, against 18 in VMDI_ASSOC, VMDI_DATA and
                        // VMDI_TABLE.
                        ret.Add("TABLE_NAME", new FieldObjectDefinition("TABLE_NAME", typeof(String), 22, true, 30));
                        ret.Add("COLUMN_NAME", new FieldObjectDefinition("COLUMN_NAME", typeof(String), 22, true, 30));
                        ret.Add("SPECIAL_INST", new FieldObjectDefinition("SPECIAL_INST", typeof(String), 3, false, 1));
                        // SEGMENT_TYPE is added with false and 1, while VMDI_DATA and VMDI_TABLE
                        // use true and 3.
                        ret.Add("SEGMENT_TYPE", new FieldObjectDefinition("SEGMENT_TYPE", typeof(String), 3, false, 1));
                        retInit = true;
                  }
              }
          }
          return (ret);
      }
  }
    }
}
