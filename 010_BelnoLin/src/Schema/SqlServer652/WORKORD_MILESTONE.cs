/*
 * Describes the WORKORD_MILESTONE table: a 6.5.2 SqlServer version tag and eleven field
 * definitions keyed by name. They are built once on the first read of Fields and kept in a static
 * SortedList shared by all instances.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
    public class WORKORD_MILESTONE:iTableObjectSchema
    {
        /// <summary>
        /// Shared cache, assigned only by the Fields getter when it is still null.
        /// </summary>
        static private SortedList<string, FieldObjectDefinition> ret;
        
        public ObjectVersion ObjectVersion 
        { 
            get
            {
                return new ObjectVersion(6,5,2,EngineTypeEnum.SqlServer);
            }
        }
        
        public string TableName 
        { 
            get
            {
                return "WORKORD_MILESTONE";
            }
        }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields 
        { 
            get 
            {
                if (ret == null)
                {
                    ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
                    // The five WORKORDER_* parts and MILESTONE_ID carry true as the fourth
                    // argument, six in all. DESCRIPTION and the four *_GL_ACCT_ID entries carry
                    // false.
                    ret.Add("WORKORDER_TYPE",new FieldObjectDefinition("WORKORDER_TYPE", typeof(System.String), 3, true, 1));
                    ret.Add("WORKORDER_BASE_ID",new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(System.String), 22, true, 30));
                    ret.Add("WORKORDER_LOT_ID",new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(System.String), 22, true, 3));
                    ret.Add("WORKORDER_SPLIT_ID",new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(System.String), 22, true, 3));
                    ret.Add("WORKORDER_SUB_ID",new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(System.String), 22, true, 3));
                    ret.Add("MILESTONE_ID",new FieldObjectDefinition("MILESTONE_ID", typeof(System.String), 22, true, 15));
                    // DESCRIPTION passes 80 as its last argument here, against 120 for DESCRIPTION
                    // in the Oracle ACCOUNT schema.
                    ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 22, false, 80));
                    // MAT_, LAB_, BUR_ and SER_GL_ACCT_ID share the 22 and 30 arguments, the same
                    // pair ACCOUNT uses for its ID.
                    ret.Add("MAT_GL_ACCT_ID",new FieldObjectDefinition("MAT_GL_ACCT_ID", typeof(System.String), 22, false, 30));
                    ret.Add("LAB_GL_ACCT_ID",new FieldObjectDefinition("LAB_GL_ACCT_ID", typeof(System.String), 22, false, 30));
                    ret.Add("BUR_GL_ACCT_ID",new FieldObjectDefinition("BUR_GL_ACCT_ID", typeof(System.String), 22, false, 30));
                    ret.Add("SER_GL_ACCT_ID",new FieldObjectDefinition("SER_GL_ACCT_ID", typeof(System.String), 22, false, 30));
                }
                // The cached list is returned as is, so edits by one caller are visible to the
                // rest.
                return ret;
            }
        }
    }
}
