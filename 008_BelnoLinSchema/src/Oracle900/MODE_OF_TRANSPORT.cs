/*
 * Gives the Oracle 9, 0, 0 schema of MODE_OF_TRANSPORT, a two-column table, built once into a
 * static list on the first access to Fields.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle900
{
    public class MODE_OF_TRANSPORT : iTableObjectSchema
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
                return "MODE_OF_TRANSPORT";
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
                            // The CLR type is decimal while the type tag is Int. The last argument
                            // is 22 here, as it is for every decimal column in these schemas.
                            ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(decimal), (int)FieldTypeEnum.Int, true, 22));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), (int)FieldTypeEnum.String, false, 50));
                            retInit = true;
                        }
                    }
                }
                // The list is keyed and ordered by column name, so enumerating it yields CODE then
                // DESCRIPTION, whatever order the Add calls use.
                return ret;
            }
        }
    }
}
