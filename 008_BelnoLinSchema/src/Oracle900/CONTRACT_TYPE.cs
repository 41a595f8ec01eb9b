/*
 * Sets out the seven columns of the Oracle table CONTRACT_TYPE for version 9.0.0. They are added
 * once to a static sorted list keyed by column name, which is returned by reference on every
 * Fields call.
 */
namespace BelnoLin.Schema.Oracle900
{
    /// <summary>
    /// CONTRACT_TYPE
    /// </summary>
    public class CONTRACT_TYPE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "CONTRACT_TYPE"; } }
        static private System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        static private bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                    lock (ret) if (!retInit)
                        {
                            // CODE is the only entry passing true as the fourth argument.
                            ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), 14, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));
                            // The five columns from CONTRACT_CATEGORY to INVOICING_METHOD are all
                            // built with 11 and 1, unlike CODE and DESCRIPTION, which use 14.
                            ret.Add("CONTRACT_CATEGORY", new FieldObjectDefinition("CONTRACT_CATEGORY", typeof(string), 11, false, 1));
                            ret.Add("REVENUE_BASIS", new FieldObjectDefinition("REVENUE_BASIS", typeof(string), 11, false, 1));
                            ret.Add("BILLING_BASIS", new FieldObjectDefinition("BILLING_BASIS", typeof(string), 11, false, 1));
                            ret.Add("FEE_BASIS", new FieldObjectDefinition("FEE_BASIS", typeof(string), 11, false, 1));
                            ret.Add("INVOICING_METHOD", new FieldObjectDefinition("INVOICING_METHOD", typeof(string), 11, false, 1));
                            retInit = true;
                        }
                // Key order puts BILLING_BASIS first and REVENUE_BASIS last when the list is
                // enumerated.
                return ret;
            }
        }

    }

}
