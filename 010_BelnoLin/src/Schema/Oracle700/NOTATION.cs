/*
 * Describes the NOTATION table for Oracle 7.0.0 as four columns held in a static map that is
 * filled once, on the first read of Fields.
 */
namespace BelnoLin.Schema.Oracle700
{
    using System;
    using BelnoLin;
    using System.Collections.Generic;

    public class NOTATION : iTableObjectSchema
    {
		private static SortedList<string, FieldObjectDefinition> ret = null;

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
                return "NOTATION";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // TYPE, OWNER_ID and CREATE_DATE all pass true; only NOTE passes false.
                    ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 3, true, 2));
                    ret.Add("OWNER_ID", new FieldObjectDefinition("OWNER_ID", typeof(string), 22, true, 40));
                    ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, true, 7));
                    // NOTE is the only byte[] column, built with 2 and 4000.
                    ret.Add("NOTE", new FieldObjectDefinition("NOTE", typeof(byte[]), 2, false, 4000));

                }
                // Key order gives CREATE_DATE, NOTE, OWNER_ID, TYPE on enumeration.
                return ret;
            }
        }
    }
}
