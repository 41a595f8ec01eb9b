/*
 * Describes the OPER_TYPE_RESOURCE table for Oracle 7.0.0 as five columns. The map is made on the
 * first read of Fields and then shared through a static field.
 */
namespace BelnoLin.Schema.Oracle700
{
    using BelnoLin;
    using System.Collections.Generic;

    public class OPER_TYPE_RESOURCE : iTableObjectSchema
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
                return "OPER_TYPE_RESOURCE";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // OPERATION_TYPE_ID has the same type and numbers as in OPER_TYPE_BINARY.
                    ret.Add("OPERATION_TYPE_ID", new FieldObjectDefinition("OPERATION_TYPE_ID", typeof(string), 22, true, 15));
                    // Only the two id columns pass true.
                    ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(string), 22, true, 15));
                    ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 3, false, 1));
                    // PERCENT_DURATION is the only decimal column here.
                    ret.Add("PERCENT_DURATION", new FieldObjectDefinition("PERCENT_DURATION", typeof(decimal), 13, false, 22));
                    ret.Add("JUSTIFICATION", new FieldObjectDefinition("JUSTIFICATION", typeof(string), 3, false, 1));

                }
                // Key order gives JUSTIFICATION, OPERATION_TYPE_ID, PERCENT_DURATION, RESOURCE_ID,
                // TYPE.
                return ret;
            }
        }
    }
}
