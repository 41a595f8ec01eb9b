using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer700
{
    /// <summary>
    /// Column layout of WORKFLOW_EVENT. Only one column is defined, CREATE_DATE, and it is also the
    /// sole key.
    /// </summary>
    public class WORKFLOW_EVENT : iTableObjectSchema
    {
        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7, 00, 0, EngineTypeEnum.SqlServer); }
        }

        public string TableName
        {
            get { return @"WORKFLOW_EVENT"; }
        }

        /// <summary>
        /// Static cache shared by all instances. It is built once on the first read.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get 
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // As the only key, CREATE_DATE alone identifies a row.
                    ret.Add(@"CREATE_DATE", new FieldObjectDefinition(@"CREATE_DATE",typeof(DateTime),4,true,8));
                }
                return ret;
            }
        }

        #endregion
    }
}
