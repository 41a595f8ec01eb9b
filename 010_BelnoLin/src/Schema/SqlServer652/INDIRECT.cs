/*
 * Gives the four-column INDIRECT table definition as a lazily built, static, sorted map of column
 * name to FieldObjectDefinition, together with the fixed table name and a 6.5.2 SqlServer version
 * tag.
 */
namespace BelnoLin.Schema.SqlServer652
{
    using System;
    using System.Collections.Generic;
    using BelnoLin;
    using BelnoLin.Query;
    using BelnoLin.Schema;
    using SynergyDALSchema = Synergy.DataAccessLayer.Schema.SqlServer652;


    public class INDIRECT : iTableObjectSchema
    {
        /// <summary>
        /// One map per class, shared across instances and filled on first use.
        /// </summary>
        static SortedList<String, FieldObjectDefinition> ret;

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer);
            }
        }

        public String TableName
        {
            get
            {
                return "INDIRECT";
            }
        }

        public SortedList<String, FieldObjectDefinition> Fields
        {
            get
            {

                if (ret == null)
                {

                    ret = new SortedList<string, FieldObjectDefinition>();
                    // Only ID passes true; the remaining three columns pass false.
                    ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 22, true, 15));
                    ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 22, false, 40));
                    ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(String), 22, false, 30));
                    ret.Add("INDIRECT_CODE", new FieldObjectDefinition("INDIRECT_CODE", typeof(String), 3, false, 1));


                }

                // The same instance is returned on every read. Enumeration order is DESCRIPTION,
                // GL_ACCOUNT_ID, ID, INDIRECT_CODE, because SortedList orders its keys.
                return ret;
            }
        }

    }
}
