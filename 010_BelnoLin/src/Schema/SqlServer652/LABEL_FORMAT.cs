/*
 * Describes the LABEL_FORMAT table as a constant version, a constant name and a static column map
 * built on the first Fields read and shared by all instances.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.SqlServer652
{
    public class LABEL_FORMAT : iTableObjectSchema
    {
        /// <summary>
        /// Null until the first Fields read, then the one map every instance returns.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret;
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer);
            }
        }

        public string TableName
        {
            get
            {
                return "LABEL_FORMAT";
            }
        }

        public SortedList<string,FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // ID is the only entry passed true; LABEL_TYPE_ID uses the same String, 22, 30
                    // arguments as ID in LABEL_TYPE.
                    ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 22, true, 30));
                    ret.Add("LABEL_TYPE_ID", new FieldObjectDefinition("LABEL_TYPE_ID", typeof(String), 22, false, 30));
                    ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 22, false, 40));
                    // FORMAT_FILE_NAME's last argument, 250, equals that of TABLE_LINKS in
                    // LABEL_TYPE_VAR.
                    ret.Add("FORMAT_FILE_NAME", new FieldObjectDefinition("FORMAT_FILE_NAME", typeof(String), 22, false, 250));
                    // LABEL_PRINTER_ID is Decimal with 16 and 5, the same arguments as
                    // QTY_TO_PRINT, and not a String like the other *_ID columns here.
                    ret.Add("LABEL_PRINTER_ID", new FieldObjectDefinition("LABEL_PRINTER_ID", typeof(Decimal), 16, false, 5));
                    ret.Add("QTY_TO_PRINT", new FieldObjectDefinition("QTY_TO_PRINT", typeof(Decimal), 16, false, 5));
                    ret.Add("LABEL_MULT_FLAG", new FieldObjectDefinition("LABEL_MULT_FLAG", typeof(String), 3, false, 1));
                }
                return ret;
            }
        }
    }
}
