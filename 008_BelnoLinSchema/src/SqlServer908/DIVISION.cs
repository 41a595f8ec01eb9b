/*
 * Publishes the SQL Server 9.0.8 schema of DIVISION. Its two string columns, CODE (flagged true)
 * and DESCRIPTION, are added once to a static SortedList on the first read of Fields.
 */
using System.Collections.Generic;
using BelnoLin.Schema;
using BelnoLin.Schema.Properties;

namespace BelnoLin.Schema.SqlServer908
{
    public class DIVISION:iTableObjectSchema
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
                return "DIVISION";
            }
        }


        public SortedList<string, FieldObjectDefinition> Fields
        {
           get
           {
                if(retInit)
                    return ret;
                // Locking on the list itself makes the first fill run one caller at a time. A
                // caller that already sees retInit as true never reaches this point.
                lock (ret)
                {                    
                    if (!retInit)
                    {
                        ret.Add("CODE",new FieldObjectDefinition("CODE",typeof(string),12,true,15));
                        ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(string),12,false,80));
                        retInit = true;
                    }
                }
                return ret;
           }
        }
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
