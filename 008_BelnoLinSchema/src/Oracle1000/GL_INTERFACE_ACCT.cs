/*
 * Declares the four columns of the Oracle table GL_INTERFACE_ACCT. A static SortedList is filled
 * on the first Fields read inside a lock and guarded by a flag checked both before and after
 * locking, and that same list is returned to every instance afterward.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;
using BelnoLin.Objects;

namespace BelnoLin.Schema.Oracle1000
{
#region GL_INTERFACE_ACCT

    public class GL_INTERFACE_ACCT : iTableObjectSchema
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
                return @"GL_INTERFACE_ACCT";
            }
        }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Lock-free return once the list has been filled.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // A second thread that waited on the lock finds the flag set here and does
                        // not re-add keys, which would throw.
                        if (!retInit)
                        {
                            // SITE_ID and INTERFACE_ID are the two columns passed true. Both have
                            // width 15.
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID",typeof(string),OracleType.NVarChar,true,15));
                            ret.Add("INTERFACE_ID", new FieldObjectDefinition("INTERFACE_ID",typeof(string),OracleType.NVarChar,true,15));
                            // GL_ACCOUNT_ID has width 30, the same as in GJ_LINE and GJ_DIST.
                            ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID",typeof(string),OracleType.NVarChar,false,30));
                            ret.Add("GL_GROUP_ID", new FieldObjectDefinition("GL_GROUP_ID",typeof(string),OracleType.NVarChar,false,15));
                            // Set after the fourth Add, so readers on the fast path get the full
                            // set.
                            retInit = true;
                        }
                    }
                }
                return GL_INTERFACE_ACCT.ret;
            }
        }

	    static private System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
	    static private Boolean retInit = false;
        
    }
#endregion
}
