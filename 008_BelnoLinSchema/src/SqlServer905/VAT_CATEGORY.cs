/*
 * Supplies the three-column definition of the VAT_CATEGORY table for SQL Server 9.0.5. It is built
 * once into a static SortedList on the first Fields read and then returned as the same list to
 * every caller.
 */
using BelnoLin.Common;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer905
{
    public class VAT_CATEGORY:iTableObjectSchema
    {


        public ObjectVersion ObjectVersion
        {
            get {
                return new ObjectVersion(9,0,5,EngineTypeEnum.SqlServer);
            }
        }

        public string TableName
        {
            get {
                return "VAT_CATEGORY";
            }
        }

        /// <summary>
        /// Static, so all VAT_CATEGORY instances share one list. A caller that changes the returned
        /// list changes what every later Fields read returns.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret=new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                if (!retInit){
                    lock(ret){
                        if(!retInit){
                            ret.Add("ID",new FieldObjectDefinition("ID",typeof(string),12,true,15));
                            ret.Add("CATEGORY_TYPE",new FieldObjectDefinition("CATEGORY_TYPE",typeof(string),12,false,1));
                            ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(string),12,false,40));
                            retInit=true;
                        }
                    }
                }
                return ret;
            }
        }

    }
}
