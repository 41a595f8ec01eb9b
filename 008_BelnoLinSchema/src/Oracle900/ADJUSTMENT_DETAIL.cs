/*
 * Declares the seventeen columns of the ADJUSTMENT_DETAIL table for an Oracle engine at version
 * 9.0.0. Fields fills a static SortedList once, guarded by an unlocked check, a lock on the list
 * and a second check, then returns that same list on every call. TableName and ObjectVersion
 * return constants. Lookups go by the column-name key given to each Add.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.Oracle900
{
    #region ADJUSTMENT_DETAILPopulator Class


    /// <summary>
    /// This class represents the schema for ADJUSTMENT_DETAIL table. 
    /// </summary>
    public class ADJUSTMENT_DETAIL : iTableObjectSchema { 
        

        #region iTableObjectSchema implementation

        public ObjectVersion ObjectVersion { get { return  new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); }
        }

        public string TableName {get{ return "ADJUSTMENT_DETAIL"; }
        }


        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields { 
            get 
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            
                            //convert fields
                            
        
                            
                            ret.Add("TRANSACTION_ID", new FieldObjectDefinition( "TRANSACTION_ID",typeof(Decimal), 13,true,22));
                            
        
                            
                            // TRANSACTION_ID, DIST_NO and, further down, CURRENCY_ID are the three
                            // entries with the fourth argument true. The rest pass false.
                            ret.Add("DIST_NO", new FieldObjectDefinition( "DIST_NO",typeof(Decimal), 13,true,22));
                            
        
                            
                            ret.Add("PART_ID", new FieldObjectDefinition( "PART_ID",typeof(string), 14,false,30));
                            
        
                            
                            // The four ACT_ cost columns are Decimal, each with code 13 and 22.
                            ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition( "ACT_MATERIAL_COST",typeof(Decimal), 13,false,22));
                            
        
                            
                            ret.Add("ACT_LABOR_COST", new FieldObjectDefinition( "ACT_LABOR_COST",typeof(Decimal), 13,false,22));
                            
        
                            
                            ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition( "ACT_BURDEN_COST",typeof(Decimal), 13,false,22));
                            
        
                            
                            ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition( "ACT_SERVICE_COST",typeof(Decimal), 13,false,22));
                            
        
                            
                            ret.Add("REFERENCE", new FieldObjectDefinition( "REFERENCE",typeof(string), 14,false,50));
                            
        
                            
                            // CURRENCY_ID sits between REFERENCE and the account columns in the
                            // Add order. Enumeration follows key order instead, where it falls
                            // among the keys starting with C.
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition( "CURRENCY_ID",typeof(string), 14,true,15));
                            
        
                            
                            // Debit and credit account columns come in matching sets of four:
                            // material, labor, burden and service. All use code 14 with last
                            // argument 30, like PART_ID.
                            ret.Add("DR_MAT_GL_ACCT_ID", new FieldObjectDefinition( "DR_MAT_GL_ACCT_ID",typeof(string), 14,false,30));
                            
        
                            
                            ret.Add("DR_LAB_GL_ACCT_ID", new FieldObjectDefinition( "DR_LAB_GL_ACCT_ID",typeof(string), 14,false,30));
                            
        
                            
                            ret.Add("DR_BUR_GL_ACCT_ID", new FieldObjectDefinition( "DR_BUR_GL_ACCT_ID",typeof(string), 14,false,30));
                            
        
                            
                            ret.Add("DR_SER_GL_ACCT_ID", new FieldObjectDefinition( "DR_SER_GL_ACCT_ID",typeof(string), 14,false,30));
                            
        
                            
                            ret.Add("CR_MAT_GL_ACCT_ID", new FieldObjectDefinition( "CR_MAT_GL_ACCT_ID",typeof(string), 14,false,30));
                            
        
                            
                            ret.Add("CR_LAB_GL_ACCT_ID", new FieldObjectDefinition( "CR_LAB_GL_ACCT_ID",typeof(string), 14,false,30));
                            
        
                            
                            ret.Add("CR_BUR_GL_ACCT_ID", new FieldObjectDefinition( "CR_BUR_GL_ACCT_ID",typeof(string), 14,false,30));
                            
        
                            
                            // A column added after this line still lands in its sorted position,
                            // but it must come before retInit is set to be part of the list.
                            ret.Add("CR_SER_GL_ACCT_ID", new FieldObjectDefinition( "CR_SER_GL_ACCT_ID",typeof(string), 14,false,30));
                            
        
                            // Marks the fill complete only after the seventeenth Add, so the outer
                            // check lets callers past only once every column is present.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }

        }

        #endregion
    }
    #endregion


}
