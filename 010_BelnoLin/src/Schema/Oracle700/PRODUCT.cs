/*
 * Lays out the 24 PRODUCT columns, of which CODE alone is flagged true. Eighteen GL account
 * columns pass the same arguments: text, 22, false and width 30. Two of them are REV and ADJ; the
 * other sixteen form four blocks, INV, VAR, CGS and WIP, each with MAT, LAB, BUR and SER variants.
 * Fields fills a static sorted list on its first read and returns it thereafter.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
    #region Table format

    /******************************************************************
    * Table Name:   PRODUCT
    *
    * Description:  Defines groups of parts
    *
    * Field                Type              Null  Default           Ord
    * --------------------+---------------+-----+-----------------+----
    * CODE                 CHAR(15)        NOT                                1
    * DESCRIPTION          CHAR(80)        NULL                               2
    * REV_GL_ACCT_ID       CHAR(30)        NULL                               3
    * ADJ_GL_ACCT_ID       CHAR(30)        NULL                               4
    * INV_MAT_GL_ACCT_ID   CHAR(30)        NULL                               5
    * INV_LAB_GL_ACCT_ID   CHAR(30)        NULL                               6
    * INV_BUR_GL_ACCT_ID   CHAR(30)        NULL                               7
    * INV_SER_GL_ACCT_ID   CHAR(30)        NULL                               8
    * VAR_MAT_GL_ACCT_ID   CHAR(30)        NULL                               9
    * VAR_LAB_GL_ACCT_ID   CHAR(30)        NULL                              10
    * VAR_BUR_GL_ACCT_ID   CHAR(30)        NULL                              11
    * VAR_SER_GL_ACCT_ID   CHAR(30)        NULL                              12
    * CGS_MAT_GL_ACCT_ID   CHAR(30)        NULL                              13
    * CGS_LAB_GL_ACCT_ID   CHAR(30)        NULL                              14
    * CGS_BUR_GL_ACCT_ID   CHAR(30)        NULL                              15
    * CGS_SER_GL_ACCT_ID   CHAR(30)        NULL                              16
    * WIP_MAT_GL_ACCT_ID   CHAR(30)        NULL                              17
    * WIP_LAB_GL_ACCT_ID   CHAR(30)        NULL                              18
    * WIP_BUR_GL_ACCT_ID   CHAR(30)        NULL                              19
    * WIP_SER_GL_ACCT_ID   CHAR(30)        NULL                              20
    * WITHHOLDING_CODE     CHAR(15)        NULL                              21
    * DEMAND_FENCE_1       INTEGER         NULL                              22
    * DEMAND_FENCE_2       INTEGER         NULL                              23
    * COST_CATEGORY_ID     CHAR(15)        NULL                              24
    *
    ******************************************************************/

    #endregion // Table format

    public class PRODUCT : iTableObjectSchema
    {
        /// <summary>
        /// A new ObjectVersion is created on each read.
        /// </summary>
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
                return "PRODUCT";
            }
        }

        /// <summary>
        /// Static cache shared by every PRODUCT instance.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The 24 Add calls run only on the first read; a duplicated key among them would
                // make that read throw.
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // CODE passes width 15 and the true flag, matching CHAR(15) NOT.
                    ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), 22, true, 15));
                    // DESCRIPTION passes 80 and false.
                    ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 80));
                    // REV_ and ADJ_ come first; all eighteen GL_ACCT_ID entries pass 22, false and
                    // 30, so a change to the account width has to be made on each of those lines.
                    ret.Add("REV_GL_ACCT_ID", new FieldObjectDefinition("REV_GL_ACCT_ID", typeof(string), 22, false, 30));
                    ret.Add("ADJ_GL_ACCT_ID", new FieldObjectDefinition("ADJ_GL_ACCT_ID", typeof(string), 22, false, 30));
                    // Sixteen entries follow in four blocks of four, one block per prefix (INV,
                    // VAR, CGS, WIP), each listing MAT, LAB, BUR and SER in that order.
                    ret.Add("INV_MAT_GL_ACCT_ID", new FieldObjectDefinition("INV_MAT_GL_ACCT_ID", typeof(string), 22, false, 30));
                    ret.Add("INV_LAB_GL_ACCT_ID", new FieldObjectDefinition("INV_LAB_GL_ACCT_ID", typeof(string), 22, false, 30));
                    ret.Add("INV_BUR_GL_ACCT_ID", new FieldObjectDefinition("INV_BUR_GL_ACCT_ID", typeof(string), 22, false, 30));
                    ret.Add("INV_SER_GL_ACCT_ID", new FieldObjectDefinition("INV_SER_GL_ACCT_ID", typeof(string), 22, false, 30));
                    ret.Add("VAR_MAT_GL_ACCT_ID", new FieldObjectDefinition("VAR_MAT_GL_ACCT_ID", typeof(string), 22, false, 30));
                    ret.Add("VAR_LAB_GL_ACCT_ID", new FieldObjectDefinition("VAR_LAB_GL_ACCT_ID", typeof(string), 22, false, 30));
                    ret.Add("VAR_BUR_GL_ACCT_ID", new FieldObjectDefinition("VAR_BUR_GL_ACCT_ID", typeof(string), 22, false, 30));
                    ret.Add("VAR_SER_GL_ACCT_ID", new FieldObjectDefinition("VAR_SER_GL_ACCT_ID", typeof(string), 22, false, 30));
                    ret.Add("CGS_MAT_GL_ACCT_ID", new FieldObjectDefinition("CGS_MAT_GL_ACCT_ID", typeof(string), 22, false, 30));
                    ret.Add("CGS_LAB_GL_ACCT_ID", new FieldObjectDefinition("CGS_LAB_GL_ACCT_ID", typeof(string), 22, false, 30));
                    ret.Add("CGS_BUR_GL_ACCT_ID", new FieldObjectDefinition("CGS_BUR_GL_ACCT_ID", typeof(string), 22, false, 30));
                    ret.Add("CGS_SER_GL_ACCT_ID", new FieldObjectDefinition("CGS_SER_GL_ACCT_ID", typeof(string), 22, false, 30));
                    ret.Add("WIP_MAT_GL_ACCT_ID", new FieldObjectDefinition("WIP_MAT_GL_ACCT_ID", typeof(string), 22, false, 30));
                    ret.Add("WIP_LAB_GL_ACCT_ID", new FieldObjectDefinition("WIP_LAB_GL_ACCT_ID", typeof(string), 22, false, 30));
                    ret.Add("WIP_BUR_GL_ACCT_ID", new FieldObjectDefinition("WIP_BUR_GL_ACCT_ID", typeof(string), 22, false, 30));
                    ret.Add("WIP_SER_GL_ACCT_ID", new FieldObjectDefinition("WIP_SER_GL_ACCT_ID", typeof(string), 22, false, 30));
                    // WITHHOLDING_CODE is text of width 15, narrower than the 30-wide account
                    // columns.
                    ret.Add("WITHHOLDING_CODE", new FieldObjectDefinition("WITHHOLDING_CODE", typeof(string), 22, false, 15));
                    // The two DEMAND_FENCE columns are the only numeric ones; their INTEGER type
                    // maps to decimal with 13 and 22.
                    ret.Add("DEMAND_FENCE_1", new FieldObjectDefinition("DEMAND_FENCE_1", typeof(decimal), 13, false, 22));
                    ret.Add("DEMAND_FENCE_2", new FieldObjectDefinition("DEMAND_FENCE_2", typeof(decimal), 13, false, 22));
                    // COST_CATEGORY_ID also passes 15, the same width as CODE.
                    ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(string), 22, false, 15));
                }

                // Enumeration is by name, so the blocks interleave: ADJ_GL_ACCT_ID, then CGS_BUR,
                // CGS_LAB, CGS_MAT and CGS_SER, then CODE, COST_CATEGORY_ID, DEMAND_FENCE_1,
                // DEMAND_FENCE_2 and DESCRIPTION, and so on.
                return ret;
            }
        }

    }
}
