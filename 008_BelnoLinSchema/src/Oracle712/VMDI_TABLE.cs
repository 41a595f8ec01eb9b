/*
 * Holds the seven-column definition of VMDI_TABLE for the 7.1.2 Oracle schema in a static
 * SortedList, filled once under a lock and then returned to every caller.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712
{
	public class VMDI_TABLE : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion 
		{ 
			get {return new ObjectVersion(7,1,2,EngineTypeEnum.Oracle);}//version 7.1.2 build 0
		}
        public string TableName
        {
            get { return "VMDI_TABLE"; }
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
                        // The five entries added with true repeat, with identical arguments, the
                        // first five entries of VMDI_DATA.
                        ret.Add("LAYOUT_KEY", new FieldObjectDefinition("LAYOUT_KEY", typeof(String), 3, true, 3));
                        ret.Add("LAYOUT_VERSION", new FieldObjectDefinition("LAYOUT_VERSION", typeof(String), 3, true, 4));
                        ret.Add("LAYOUT_DIRECTION", new FieldObjectDefinition("LAYOUT_DIRECTION", typeof(String), 3, true, 1));
                        ret.Add("SEGMENT_TYPE", new FieldObjectDefinition("SEGMENT_TYPE", typeof(String), 3, true, 3));
                        ret.Add("TABLE_NAME", new FieldObjectDefinition("TABLE_NAME", typeof(String), 22, true, 18));
                        // JOIN and PRIMARY_KEY are the only other entries, both String with 22,
                        // false and 250.
                        ret.Add("JOIN", new FieldObjectDefinition("JOIN", typeof(String), 22, false, 250));
                        ret.Add("PRIMARY_KEY", new FieldObjectDefinition("PRIMARY_KEY", typeof(String), 22, false, 250));
                        retInit = true;
                  }
              }
          }
          // Enumerates as JOIN, LAYOUT_DIRECTION, LAYOUT_KEY, LAYOUT_VERSION, PRIMARY_KEY,
          // SEGMENT_TYPE, TABLE_NAME.
          return (ret);
      }
  }
    }
}
