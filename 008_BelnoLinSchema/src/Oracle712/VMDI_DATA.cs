/*
 * Describes VMDI_DATA for the 7.1.2 Oracle schema as a SortedList of FieldObjectDefinition entries
 * keyed by column name. The list is static, filled on the first read of Fields under a lock, and
 * handed back unchanged on every read after that. The six entries added with true are the three
 * LAYOUT_ entries plus SEGMENT_TYPE, TABLE_NAME and COLUMN_NAME.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712
{
	public class VMDI_DATA : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion 
		{ 
			get {return new ObjectVersion(7,1,2,EngineTypeEnum.Oracle);}//version 7.1.2 build 0
		}
        public string TableName
        {
            get { return "VMDI_DATA"; }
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
                        ret.Add("LAYOUT_KEY", new FieldObjectDefinition("LAYOUT_KEY", typeof(String), 3, true, 3));
                        ret.Add("LAYOUT_VERSION", new FieldObjectDefinition("LAYOUT_VERSION", typeof(String), 3, true, 4));
                        ret.Add("LAYOUT_DIRECTION", new FieldObjectDefinition("LAYOUT_DIRECTION", typeof(String), 3, true, 1));
                        ret.Add("SEGMENT_TYPE", new FieldObjectDefinition("SEGMENT_TYPE", typeof(String), 3, true, 3));
                        ret.Add("TABLE_NAME", new FieldObjectDefinition("TABLE_NAME", typeof(String), 22, true, 18));
                        ret.Add("COLUMN_NAME", new FieldObjectDefinition("COLUMN_NAME", typeof(String), 22, true, 30));
                        // TYPE is a String entry with 22 and 8, unlike the TYPE entry in
                        // VENDOR_SYNC, which uses 3 and 1; each class keeps its own definition.
                        ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), 22, false, 8));
                        ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(Decimal), 13, false, 22));
                        ret.Add("SCALE", new FieldObjectDefinition("SCALE", typeof(Decimal), 13, false, 22));
                        ret.Add("COLNO", new FieldObjectDefinition("COLNO", typeof(Decimal), 13, false, 22));
                        // LENGTH, SCALE, COLNO and DUPLICATE_CRITERIA are all Decimal entries with
                        // 13, false and 22.
                        ret.Add("DUPLICATE_CRITERIA", new FieldObjectDefinition("DUPLICATE_CRITERIA", typeof(Decimal), 13, false, 22));
                        retInit = true;
                  }
              }
          }
          return (ret);
      }
  }
    }
}
