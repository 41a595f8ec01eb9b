/*
 * Provides the PURC_SERV_DETAIL table schema: the shared version tag, the table name, and nineteen
 * columns. The columns are built once into a static sorted list when Fields is first read, and
 * that list is then returned unchanged to every caller.
 */
namespace BelnoLin.Schema.Oracle901
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using BelnoLin;
	
	public class PURC_SERV_DETAIL : iTableObjectSchema
	{
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9,0,1,EngineTypeEnum.Oracle);
            }
        }
        
        public string TableName
        {
            get
            {
                return @"PURC_SERV_DETAIL";
            }
        }
        
        /// <summary>
        /// Also the lock target, which works because every instance sees this one object.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        
        private static bool retInit = false;
        
		public SortedList<string , FieldObjectDefinition> Fields
		{
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // The inner check makes the fill happen at most once, even if several
                        // threads passed the outer check together.
                        if (!retInit)
                        {
                            // Four entries pass true as the fourth argument: PURC_ORDER_ID,
                            // DIST_NO, TRANSACTION_ID and CURRENCY_ID. The first two match
                            // PURCHASE_DIST, which uses the same names with the same arguments.
                            ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof(String), 14, true, 15));
                            ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(Decimal), 13, true, 22));
                            ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(Decimal), 13, true, 22));
                            ret.Add("PURC_ORDER_LINE_NO", new FieldObjectDefinition("PURC_ORDER_LINE_NO", typeof(Decimal), 13, false, 22));
                            ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID", typeof(String), 14, false, 15));
                            // The four ACT_ cost columns are Decimal with 13 and 22, one each for
                            // material, labor, burden and service.
                            ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(Decimal), 13, false, 22));
                            ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof(Decimal), 13, false, 22));
                            ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(Decimal), 13, false, 22));
                            ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", typeof(Decimal), 13, false, 22));
                            ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(String), 14, false, 50));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(String), 14, true, 15));
                            // Eight String account columns with 14 and 30 follow: a DR_ and a CR_
                            // column for each of MAT, LAB, BUR and SER.
                            ret.Add("DR_MAT_GL_ACCT_ID", new FieldObjectDefinition("DR_MAT_GL_ACCT_ID", typeof(String), 14, false, 30));
                            ret.Add("DR_LAB_GL_ACCT_ID", new FieldObjectDefinition("DR_LAB_GL_ACCT_ID", typeof(String), 14, false, 30));
                            ret.Add("DR_BUR_GL_ACCT_ID", new FieldObjectDefinition("DR_BUR_GL_ACCT_ID", typeof(String), 14, false, 30));
                            ret.Add("DR_SER_GL_ACCT_ID", new FieldObjectDefinition("DR_SER_GL_ACCT_ID", typeof(String), 14, false, 30));
                            ret.Add("CR_MAT_GL_ACCT_ID", new FieldObjectDefinition("CR_MAT_GL_ACCT_ID", typeof(String), 14, false, 30));
                            ret.Add("CR_LAB_GL_ACCT_ID", new FieldObjectDefinition("CR_LAB_GL_ACCT_ID", typeof(String), 14, false, 30));
                            ret.Add("CR_BUR_GL_ACCT_ID", new FieldObjectDefinition("CR_BUR_GL_ACCT_ID", typeof(String), 14, false, 30));
                            // This is the final Add. retInit is raised only after it, so readers
                            // on the unlocked path never see fewer than nineteen entries.
                            ret.Add("CR_SER_GL_ACCT_ID", new FieldObjectDefinition("CR_SER_GL_ACCT_ID", typeof(String), 14, false, 30));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
		}
	}
}
