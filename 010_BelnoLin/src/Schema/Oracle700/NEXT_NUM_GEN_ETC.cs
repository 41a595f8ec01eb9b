/*
 * Describes the NEXT_NUM_GEN_ETC table for Oracle 7.0.0, with a two-column map that is built on
 * first read and held in a static field.
 */
namespace BelnoLin.Schema.Oracle700
{
    using BelnoLin;
    using System.Collections.Generic;

    public class NEXT_NUM_GEN_ETC : iTableObjectSchema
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
                // Its columns match NEXT_NUM_GEN_EAC exactly, so only this name tells the two
                // descriptions apart.
                return "NEXT_NUM_GEN_ETC";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // Both columns pass true, and PROJECT_ID carries the same type and numbers as
                    // in the EAC table.
                    ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(string), 22, true, 15));
                    ret.Add("NEXT_NUMBER", new FieldObjectDefinition("NEXT_NUMBER", typeof(decimal), 13, true, 22));

                }
                return ret;
            }
        }
    }
}
