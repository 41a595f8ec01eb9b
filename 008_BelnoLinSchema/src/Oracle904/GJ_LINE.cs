/*
 * Provides the data access engine with the version tag, the table name GJ_LINE and a map of 19
 * column definitions. The map is a static SortedList filled on first access to Fields, under a
 * lock that uses the list itself. After that, retInit short-circuits every call and the same
 * instance is returned, not a copy.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using Synergy.DataAccessLayer.Engine;
namespace BelnoLin.Schema.Oracle904
{
    public class GJ_LINE : iTableObjectSchema
    {
        /// <summary>
        /// Enumerates in key order, so ACCOUNT_YEAR comes before GJ_ID even though GJ_ID is added
        /// first.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return @"GJ_LINE";
            }
        }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Unlocked first test; the lock is taken only while the list is still unbuilt.
                if(retInit == false)
                {
                    lock(ret)
                    {
                        // Needed because two threads can both pass the outer test. The one that
                        // enters second finds the flag true and adds nothing, where a second round
                        // of Adds would throw on the duplicate key GJ_ID.
                        if(retInit == false)
                        {
                            // GJ_ID and LINE_NO are the only entries passed true. The key string
                            // and the definition's first argument are identical on every line, so
                            // renaming one means renaming the other.
                            ret.Add("GJ_ID", new FieldObjectDefinition("GJ_ID", System.Type.GetType("System.String"), 14, true, 15));
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", System.Type.GetType("System.Decimal"), 13, true, 22));
                            ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", System.Type.GetType("System.String"), 14, false, 30));
                            ret.Add("DEBIT_AMOUNT", new FieldObjectDefinition("DEBIT_AMOUNT", System.Type.GetType("System.Decimal"), 13, false, 22));
                            ret.Add("CREDIT_AMOUNT", new FieldObjectDefinition("CREDIT_AMOUNT", System.Type.GetType("System.Decimal"), 13, false, 22));
                            ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", System.Type.GetType("System.String"), 14, false, 80));
                            ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", System.Type.GetType("System.String"), 14, false, 15));
                            ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID", System.Type.GetType("System.String"), 14, false, 15));
                            ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", System.Type.GetType("System.String"), 14, false, 15));
                            ret.Add("WBS_CODE", new FieldObjectDefinition("WBS_CODE", System.Type.GetType("System.String"), 14, false, 30));
                            ret.Add("PROJ_REF_SEQ_NO", new FieldObjectDefinition("PROJ_REF_SEQ_NO", System.Type.GetType("System.Decimal"), 13, false, 22));
                            // PROJ_REF_SUB_ID has length 3, the shortest text length in this
                            // table; the other string columns range from 15 to 80.
                            ret.Add("PROJ_REF_SUB_ID", new FieldObjectDefinition("PROJ_REF_SUB_ID", System.Type.GetType("System.String"), 14, false, 3));
                            ret.Add("ACCOUNT_YEAR", new FieldObjectDefinition("ACCOUNT_YEAR", System.Type.GetType("System.Decimal"), 13, false, 22));
                            ret.Add("HOURS", new FieldObjectDefinition("HOURS", System.Type.GetType("System.Decimal"), 13, false, 22));
                            ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", System.Type.GetType("System.Decimal"), 13, false, 22));
                            ret.Add("USER_DIMENSION_1", new FieldObjectDefinition("USER_DIMENSION_1", System.Type.GetType("System.String"), 14, false, 15));
                            ret.Add("USER_DIMENSION_2", new FieldObjectDefinition("USER_DIMENSION_2", System.Type.GetType("System.String"), 14, false, 15));
                            ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", System.Type.GetType("System.String"), 14, false, 15));
                            ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", System.Type.GetType("System.String"), 14, false, 15));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
