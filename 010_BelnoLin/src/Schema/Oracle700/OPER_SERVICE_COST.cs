/*
 * Describes the OPER_SERVICE_COST table for Oracle 7.0.0 as ten columns. The map is created on the
 * first read of Fields and cached in a static field, so every later read returns that same object.
 * The first six columns repeat, with the same arguments, the first six columns of OP_SETUP_ATTRIB.
 */
namespace BelnoLin.Schema.Oracle700
{
    using BelnoLin;
    using System.Collections.Generic;

    public class OPER_SERVICE_COST : iTableObjectSchema
    {
		/// <summary>
		/// Static cache shared by all instances; null until first use.
		/// </summary>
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
                return "OPER_SERVICE_COST";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // The first seven columns, from WORKORDER_TYPE through QTY, pass true, and the
                    // three charge and cost columns pass false.
                    ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 3, true, 1));
                    ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 22, true, 30));
                    ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 22, true, 3));
                    ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 22, true, 3));
                    ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 22, true, 3));
                    // OPERATION_SEQ_NO is decimal, unlike the string workorder parts before it.
                    ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(decimal), 13, true, 22));
                    ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(decimal), 13, true, 22));
                    ret.Add("UNIT_COST", new FieldObjectDefinition("UNIT_COST", typeof(decimal), 13, false, 22));
                    ret.Add("BASE_CHARGE", new FieldObjectDefinition("BASE_CHARGE", typeof(decimal), 13, false, 22));
                    // Add throws on a duplicate key, so a new column needs a name that is not
                    // already used here.
                    ret.Add("MINIMUM_CHARGE", new FieldObjectDefinition("MINIMUM_CHARGE", typeof(decimal), 13, false, 22));

                }
                // Enumeration is by key, so BASE_CHARGE comes first and WORKORDER_TYPE last.
                return ret;
            }
        }
    }
}
