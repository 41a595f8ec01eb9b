/*
 * Describes the nine columns of DOCUMENT_REF_WF for SQL Server 9.0.3. TableName and ObjectVersion
 * are constants. Fields populates a static SortedList once under a lock, and after that every read
 * returns the same shared instance without locking.
 */
#pragma warning disable 0219, 1591

using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Data.OracleClient;
namespace BelnoLin.Schema.SqlServer903
{
    public class DOCUMENT_REF_WF : iTableObjectSchema
    {
        #region Schema Definition
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 3, EngineTypeEnum.SqlServer);
            }
        }
        
        public string TableName
        {
            get
            {
                return "DOCUMENT_REF_WF";
            }
        }
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if(!retInit)
                {
                    // The lock is taken on the list itself and is held only during the first fill,
                    // since later reads stop at the outer retInit check.
                    lock(ret)
                    {
                        if(!retInit)
                        {
                            // Six columns pass true for the flag: the five added here first, plus
                            // DOC_NUM at the end. DOCUMENT_ID, SOURCE_TYPE and CREATE_DATE pass
                            // false, unlike DOCUMENT_REFERENCE, where DOCUMENT_ID and SOURCE_TYPE
                            // pass true.
                            ret.Add("WORKFLOW_TYPE", new FieldObjectDefinition("WORKFLOW_TYPE",typeof(System.String),(int)SqlDbType.NVarChar,true, 30));
                            ret.Add("APPLICATION_AREA", new FieldObjectDefinition("APPLICATION_AREA",typeof(System.String),(int)SqlDbType.NVarChar,true, 30));
                            ret.Add("TEMPLATE_NAME", new FieldObjectDefinition("TEMPLATE_NAME",typeof(System.String),(int)SqlDbType.NVarChar,true, 30));
                            ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE",typeof(System.String),(int)SqlDbType.NVarChar,true, 100));
                            ret.Add("WORKFLOW_BOX_LABEL", new FieldObjectDefinition("WORKFLOW_BOX_LABEL",typeof(System.String),(int)SqlDbType.NVarChar,true, 30));
                            ret.Add("DOCUMENT_ID", new FieldObjectDefinition("DOCUMENT_ID",typeof(System.String),(int)SqlDbType.NVarChar,false, 80));
                            ret.Add("SOURCE_TYPE", new FieldObjectDefinition("SOURCE_TYPE",typeof(System.String),(int)SqlDbType.NChar,false, 1));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),(int)SqlDbType.DateTime,false, 8));
                            // DOC_NUM is a CLR Decimal declared as Int; the 10 matches the ten
                            // digits of the int maximum 2147483647. Being added last does not make
                            // it last when enumerated, since the list sorts by name and
                            // WORKFLOW_TYPE sorts after it.
                            ret.Add("DOC_NUM", new FieldObjectDefinition("DOC_NUM",typeof(System.Decimal),(int)SqlDbType.Int,true, 10));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
            
        }

        #endregion
      }
}
