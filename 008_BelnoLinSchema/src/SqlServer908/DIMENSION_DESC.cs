/*
 * Supplies the version 9.0.8 SQL Server schema entry for DIMENSION_DESC. Its column list holds a
 * single column of the same name and is built into a static sorted list the first time Fields is
 * read.
 */
using System.Collections.Generic;
using BelnoLin.Schema;
using BelnoLin.Schema.Properties;

namespace BelnoLin.Schema.SqlServer908
{
    public class DIMENSION_DESC:iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9,0,8,EngineTypeEnum.SqlServer);
            }
        }


        public string TableName
        {
            get
            {
                return "DIMENSION_DESC";
            }
        }


        public SortedList<string, FieldObjectDefinition> Fields
        {
           get
           {
                // After the first fill this returns without taking the lock, because the flag is
                // set only once the Add has completed.
                if(retInit)
                    return ret;
                lock (ret)
                {                    
                    if (!retInit)
                    {
                        ret.Add("DIMENSION_DESC",new FieldObjectDefinition("DIMENSION_DESC",typeof(string),12,true,20));
                        retInit = true;
                    }
                }
                return ret;
           }
        }
        /// <summary>
        /// The list is static, so every instance gets this one list back from Fields, and it also
        /// serves as the lock object.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
