/*
 * Describes the eleven columns of SOA_DIMENSION for Oracle 9.0.4. Fields fills one static
 * SortedList on first use under a double-checked lock. The list mixes strings, three DateTime
 * columns and one decimal column, and two columns carry the true flag.
 */
namespace BelnoLin.Schema.Oracle904
{
    using System;
    using System.Collections.Generic;

    public class SOA_DIMENSION : iTableObjectSchema
    {
        public BelnoLin.Schema.ObjectVersion ObjectVersion
        {
            get
            {
                return new BelnoLin.Schema.ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "SOA_DIMENSION";
            }
        }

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
                            // ID, 100 wide, and AGENCY_ID, 10 wide, carry the true flag. Every
                            // other column here has it false.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 100));
                            ret.Add("AGENCY_ID", new FieldObjectDefinition("AGENCY_ID", typeof(string), 14, true, 10));
                            // TYPE and READ_ONLY are the single-character code-11 strings in this
                            // table. NAME, DESCRIPTION and STATUS use code 14.
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, false, 1));
                            ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), 14, false, 64));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 250));
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 14, false, 15));
                            ret.Add("EFFECTIVE_DATE", new FieldObjectDefinition("EFFECTIVE_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("EXPIRATION_DATE", new FieldObjectDefinition("EXPIRATION_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("READ_ONLY", new FieldObjectDefinition("READ_ONLY", typeof(string), 11, false, 1));
                            // SEQUENCE_NO is the only decimal column here and follows the code 13,
                            // size 22 pairing.
                            ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO", typeof(decimal), 13, false, 22));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
                            // Set only after all eleven Adds have run, so the outer check sees
                            // true only for a complete list.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
    }
}
