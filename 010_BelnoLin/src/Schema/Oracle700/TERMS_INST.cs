/*
 * Gives the TERMS_INST table's name, an Oracle 7.0.0 version tag and four column definitions.
 * TERMS_ID and INST_NO are the ones passed true, and the list is built once and shared statically.
 */
using System;
using System.Collections.Generic;
using Synergy.Enumerators;

namespace BelnoLin.Schema.Oracle700
{
    public class TERMS_INST : iTableObjectSchema
    {

        private static SortedList<string, FieldObjectDefinition> ret;

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "TERMS_INST";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The first Fields read builds the list; later reads return it unchanged.
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    ret.Add("TERMS_ID", new FieldObjectDefinition("TERMS_ID", typeof(System.String), 22, true, 15));
                    // INST_NO, INST_PERCENT and PERIOD are all Decimal with 13 and 22. Only
                    // INST_NO is passed true.
                    ret.Add("INST_NO", new FieldObjectDefinition("INST_NO", typeof(System.Decimal), 13, true, 22));
                    ret.Add("INST_PERCENT", new FieldObjectDefinition("INST_PERCENT", typeof(System.Decimal), 13, false, 22));
                    ret.Add("PERIOD", new FieldObjectDefinition("PERIOD", typeof(System.Decimal), 13, false, 22));
                }
                return ret;
            }
        }

    }
}
