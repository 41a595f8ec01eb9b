/*
 * Declares the two columns of the Oracle table GL_INTERFACE. They are added once to a shared
 * static SortedList on the first Fields read, under a lock with a double-checked flag.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;
using BelnoLin.Objects;

namespace BelnoLin.Schema.Oracle1000
{
#region GL_INTERFACE

    public class GL_INTERFACE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(10,0,0,EngineTypeEnum.Oracle);
            }
        }

        public string TableName 
        {
            get
            {
                return @"GL_INTERFACE";
            }
        }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Skips locking once the list has been built.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Rechecked after locking so a waiting thread cannot add ID a second time
                        // and trigger a duplicate-key exception.
                        if (!retInit)
                        {
                            // ID is passed true and DESCRIPTION false. DESCRIPTION has width 40,
                            // half the 80 given to DESCRIPTION in GJ and GROUPS.
                            ret.Add("ID", new FieldObjectDefinition("ID",typeof(string),OracleType.NVarChar,true,15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(string),OracleType.NVarChar,false,40));
                            // Marks the fill as done for every instance.
                            retInit = true;
                        }
                    }
                }
                return GL_INTERFACE.ret;
            }
        }

	    static private System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
	    static private Boolean retInit = false;
        
    }
#endregion
}
