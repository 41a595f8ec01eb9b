/*
 * Declares the thirty columns of the ADV_SHIP_NOTICE table for an Oracle engine at version 9.0.0.
 * TableName and ObjectVersion return constants. On its first call, Fields takes a lock on a static
 * SortedList, re-checks a static flag, adds one FieldObjectDefinition per column keyed by its
 * name, and sets the flag; every call then returns that same shared list. Since the list sorts its
 * keys, enumeration order differs from the Add order: USER_10 is added after USER_9 but sorts
 * before USER_2.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.Oracle900
{
    #region ADV_SHIP_NOTICEPopulator Class


    /// <summary>
    /// This class represents the schema for ADV_SHIP_NOTICE table. 
    /// </summary>
    public class ADV_SHIP_NOTICE : iTableObjectSchema { 
        

        #region iTableObjectSchema implementation

        public ObjectVersion ObjectVersion { get { return  new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); }
        }

        public string TableName {get{ return "ADV_SHIP_NOTICE"; }
        }


        /// <summary>
        /// Static storage for the definitions. Being static, one fill serves every instance, and
        /// this class never clears it.
        /// </summary>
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
                            
        
                            
                            ret.Add("ID", new FieldObjectDefinition( "ID",typeof(string), 14,true,20));
                            
        
                            
                            // ID passes true with last argument 20, unlike the ID columns of
                            // ADJ_REASON and ACCOUNTING_ENTITY, which use 15. Every other column
                            // here passes false.
                            ret.Add("BOL_ID", new FieldObjectDefinition( "BOL_ID",typeof(string), 14,false,20));
                            
        
                            
                            ret.Add("CUSTOMS_DOC_ID", new FieldObjectDefinition( "CUSTOMS_DOC_ID",typeof(string), 14,false,15));
                            
        
                            
                            ret.Add("EXPED_TRANS_CODE", new FieldObjectDefinition( "EXPED_TRANS_CODE",typeof(string), 14,false,20));
                            
        
                            
                            ret.Add("CARRIER_ID", new FieldObjectDefinition( "CARRIER_ID",typeof(string), 14,false,15));
                            
        
                            
                            ret.Add("EXPED_TRANS_AUTH", new FieldObjectDefinition( "EXPED_TRANS_AUTH",typeof(string), 14,false,20));
                            
        
                            
                            ret.Add("LADING_CODE", new FieldObjectDefinition( "LADING_CODE",typeof(string), 14,false,20));
                            
        
                            
                            // LADING_QUANTITY is the only Decimal column, with code 13 and 22. The
                            // code and carrier columns around it are code-14 strings with last
                            // argument 20, except CUSTOMS_DOC_ID and CARRIER_ID, which use 15.
                            ret.Add("LADING_QUANTITY", new FieldObjectDefinition( "LADING_QUANTITY",typeof(Decimal), 13,false,22));
                            
        
                            
                            ret.Add("TRANS_METHOD_CODE", new FieldObjectDefinition( "TRANS_METHOD_CODE",typeof(string), 14,false,20));
                            
        
                            
                            ret.Add("SHIPMENT_ID", new FieldObjectDefinition( "SHIPMENT_ID",typeof(string), 14,false,20));
                            
        
                            
                            ret.Add("EQUIPMENT_DESCR", new FieldObjectDefinition( "EQUIPMENT_DESCR",typeof(string), 14,false,20));
                            
        
                            
                            ret.Add("EQUIPMENT_INITIAL", new FieldObjectDefinition( "EQUIPMENT_INITIAL",typeof(string), 14,false,20));
                            
        
                            
                            ret.Add("AIR_PRO_TYPE", new FieldObjectDefinition( "AIR_PRO_TYPE",typeof(string), 14,false,20));
                            
        
                            
                            ret.Add("AIR_PRO_NUMBER", new FieldObjectDefinition( "AIR_PRO_NUMBER",typeof(string), 14,false,20));
                            
        
                            
                            // ASN_ON_HOLD and ASN_TRANSMITTED have last argument 1 but code 14,
                            // not the code 11 that accompanies last argument 1 in ADJ_REASON_SYNC
                            // and most of ACCOUNTING_ENTITY.
                            ret.Add("ASN_ON_HOLD", new FieldObjectDefinition( "ASN_ON_HOLD",typeof(string), 14,false,1));
                            
        
                            
                            ret.Add("ASN_TRANSMITTED", new FieldObjectDefinition( "ASN_TRANSMITTED",typeof(string), 14,false,1));
                            
        
                            
                            // USER_1 to USER_10 are identical apart from their names: code 14,
                            // last argument 80, and false.
                            ret.Add("USER_1", new FieldObjectDefinition( "USER_1",typeof(string), 14,false,80));
                            
        
                            
                            ret.Add("USER_2", new FieldObjectDefinition( "USER_2",typeof(string), 14,false,80));
                            
        
                            
                            ret.Add("USER_3", new FieldObjectDefinition( "USER_3",typeof(string), 14,false,80));
                            
        
                            
                            ret.Add("USER_4", new FieldObjectDefinition( "USER_4",typeof(string), 14,false,80));
                            
        
                            
                            ret.Add("USER_5", new FieldObjectDefinition( "USER_5",typeof(string), 14,false,80));
                            
        
                            
                            ret.Add("USER_6", new FieldObjectDefinition( "USER_6",typeof(string), 14,false,80));
                            
        
                            
                            ret.Add("USER_7", new FieldObjectDefinition( "USER_7",typeof(string), 14,false,80));
                            
        
                            
                            ret.Add("USER_8", new FieldObjectDefinition( "USER_8",typeof(string), 14,false,80));
                            
        
                            
                            ret.Add("USER_9", new FieldObjectDefinition( "USER_9",typeof(string), 14,false,80));
                            
        
                            
                            // Keys are compared as strings, so USER_10 sorts between USER_1 and
                            // USER_2 in the list. Code that walks the list by index should not
                            // expect numeric order.
                            ret.Add("USER_10", new FieldObjectDefinition( "USER_10",typeof(string), 14,false,80));
                            
        
                            
                            ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition( "UDF_LAYOUT_ID",typeof(string), 14,false,15));
                            
        
                            
                            // EDI_TRANSMITTED_BY has last argument 8, the smallest among the
                            // code-14 columns in this table apart from the two ASN columns.
                            ret.Add("EDI_TRANSMITTED_BY", new FieldObjectDefinition( "EDI_TRANSMITTED_BY",typeof(string), 14,false,8));
                            
        
                            
                            // EDI_TRANSMIT_DATE is the only DateTime column here, with code 6 and
                            // last argument 7.
                            ret.Add("EDI_TRANSMIT_DATE", new FieldObjectDefinition( "EDI_TRANSMIT_DATE",typeof(DateTime), 6,false,7));
                            
        
                            
                            // MASTER_BOL_ID uses last argument 15, while BOL_ID at the top uses
                            // 20.
                            ret.Add("MASTER_BOL_ID", new FieldObjectDefinition( "MASTER_BOL_ID",typeof(string), 14,false,15));
                            
        
                            // Set after the thirtieth Add. A thread that queued on the lock while
                            // the fill ran reads true on its re-check and returns without adding.
                            retInit = true;
                        }
                    }
                }
                // Returns the same list object on every call. The ObjectVersion and TableName
                // getters do not touch it.
                return ret;
            }

        }

        #endregion
    }
    #endregion


}
