/*
 * Declares SHOP_VIEW for an Oracle 8.0.0 schema with three columns, VIEW_ID, SEQ_NO and
 * RESOURCE_ID, all with the boolean flag true. They are filled once into a static sorted list on
 * the first read of Fields.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800
{
    public class SHOP_VIEW : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle); ;
            }
        }

        public string TableName
        {
            get { return "SHOP_VIEW"; }
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get 
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
						// SEQ_NO is a NUMBER mapped to Decimal with size 22. VIEW_ID is VARCHAR
						// 20, and RESOURCE_ID is VARCHAR 15, the same size as SHOP_RESOURCE.ID.
						ret.Add("VIEW_ID",new FieldObjectDefinition("VIEW_ID",typeof(System.String),FieldDatabaseTypeEnum.VARCHAR,true,20));						ret.Add("SEQ_NO",new FieldObjectDefinition("SEQ_NO",typeof(System.Decimal),FieldDatabaseTypeEnum.NUMBER,true,22));						ret.Add("RESOURCE_ID",new FieldObjectDefinition("RESOURCE_ID",typeof(System.String),FieldDatabaseTypeEnum.VARCHAR,true,15));
                         retInit = true;
                        }
                    }
                }

                return ret;
            }
        }
    }
}
