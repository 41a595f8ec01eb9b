/*
 * Holds the five-column definition of VMDI_ASSOC for the 7.1.2 Oracle schema in a static
 * SortedList, filled once under a lock and then returned without locking.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712
{
	public class VMDI_ASSOC : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion 
		{ 
			get {return new ObjectVersion(7,1,2,EngineTypeEnum.Oracle);}//version 7.1.2 build 0
		}
        public string TableName
        {
            get { return "VMDI_ASSOC"; }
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
                        // The three LAYOUT_ entries carry the same arguments as KEY, VERSION and
                        // DIRECTION in VMDI_LAYOUT: String, 3 and true, with last arguments 3, 4
                        // and 1.
                        ret.Add("LAYOUT_KEY", new FieldObjectDefinition("LAYOUT_KEY", typeof(String), 3, true, 3));
                        ret.Add("LAYOUT_VERSION", new FieldObjectDefinition("LAYOUT_VERSION", typeof(String), 3, true, 4));
                        ret.Add("LAYOUT_DIRECTION", new FieldObjectDefinition("LAYOUT_DIRECTION", typeof(String), 3, true, 1));
                        // All five entries here are added with true as the fourth argument.
                        // TABLE_NAME ends with 18, as in VMDI_DATA and VMDI_TABLE.
                        ret.Add("TABLE_NAME", new FieldObjectDefinition("TABLE_NAME", typeof(String), 22, true, 18));
                        ret.Add("TABLE_KEY", new FieldObjectDefinition("TABLE_KEY", typeof(String), 22, true, 60));
                        retInit = true;
                  }
              }
          }
          return (ret);
      }
  }
    }
}
