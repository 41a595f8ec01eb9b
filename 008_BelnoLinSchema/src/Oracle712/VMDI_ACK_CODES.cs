/*
 * Holds the two-column definition of VMDI_ACK_CODES for the 7.1.2 Oracle schema in a static
 * SortedList that the first read of Fields fills under a lock.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712
{
	public class VMDI_ACK_CODES : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion 
		{ 
			get {return new ObjectVersion(7,1,2,EngineTypeEnum.Oracle);}//version 7.1.2 build 0
		}
        public string TableName
        {
            get { return "VMDI_ACK_CODES"; }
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
                        // ACK_ID is the only entry added with true as the fourth argument;
                        // DESCRIPTION uses false.
                        ret.Add("ACK_ID", new FieldObjectDefinition("ACK_ID", typeof(String), 22, true, 15));
                        ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 22, false, 40));
                        retInit = true;
                  }
              }
          }
          return (ret);
      }
  }
    }
}
