/*
 * Gives the Oracle 9, 0, 0 schema of OPER_TYPE_BINARY: five columns in a static list that Fields
 * fills on first read, with OPERATION_TYPE_ID, TYPE and SITE_ID passing true.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle900
{
    public class OPER_TYPE_BINARY : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "OPER_TYPE_BINARY";
            }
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
                            ret.Add("OPERATION_TYPE_ID", new FieldObjectDefinition("OPERATION_TYPE_ID", typeof(string), (int)FieldTypeEnum.String, true, 15));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), (int)FieldTypeEnum.Boolean, true, 1));
                            // BITS is held as byte[] and tagged Clob, with 0 as its last argument,
                            // as NOTE is in NOTATION.
                            ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), (int)FieldTypeEnum.Clob, false, 0));
                            // BITS_LENGTH is a separate decimal column tagged Int with 22 as its
                            // last argument. The schema holds no link between it and BITS.
                            ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), (int)FieldTypeEnum.Int, false, 22));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), (int)FieldTypeEnum.String, true, 15));
                            retInit = true;
                        }
                    }
                }
                // Key order: BITS, BITS_LENGTH, OPERATION_TYPE_ID, SITE_ID, TYPE.
                return ret;
            }
        }
    }
}
