/*
 * Declares the ten columns of the ADDRESS_POS_SETUP table for an Oracle engine at version 9.0.0.
 * It uses the same shared static list, lazy fill under a lock and double check as the other schema
 * classes here. Fields returns that one list to every caller once the first call has filled it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.Oracle900
{
    #region ADDRESS_POS_SETUPPopulator Class


    /// <summary>
    /// This class represents the schema for ADDRESS_POS_SETUP table. 
    /// </summary>
    public class ADDRESS_POS_SETUP : iTableObjectSchema { 
        

        #region iTableObjectSchema implementation

        public ObjectVersion ObjectVersion { get { return  new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); }
        }

        public string TableName {get{ return "ADDRESS_POS_SETUP"; }
        }


        /// <summary>
        /// This static belongs to ADDRESS_POS_SETUP alone, so its fill is independent of the other
        /// tables' lists.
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
                            
        
                            
                            ret.Add("COUNTRY", new FieldObjectDefinition( "COUNTRY",typeof(string), 14,true,50));
                            
        
                            
                            // COUNTRY, FIELD_NO and FIELD_TYPE are the three entries with the
                            // fourth argument true. Each has a different type and code: string
                            // with 14, Decimal with 13, and string with 11.
                            ret.Add("FIELD_NO", new FieldObjectDefinition( "FIELD_NO",typeof(Decimal), 13,true,22));
                            
        
                            
                            ret.Add("FIELD_TYPE", new FieldObjectDefinition( "FIELD_TYPE",typeof(string), 11,true,1));
                            
        
                            
                            ret.Add("TITLE", new FieldObjectDefinition( "TITLE",typeof(string), 14,false,80));
                            
        
                            
                            ret.Add("LINE_NO", new FieldObjectDefinition( "LINE_NO",typeof(Decimal), 13,false,22));
                            
        
                            
                            ret.Add("POSITION_NO", new FieldObjectDefinition( "POSITION_NO",typeof(Decimal), 13,false,22));
                            
        
                            
                            // VISIBLE is declared Decimal with code 13 and 22, like the numeric
                            // columns around it, not as a code-11 string.
                            ret.Add("VISIBLE", new FieldObjectDefinition( "VISIBLE",typeof(Decimal), 13,false,22));
                            
        
                            
                            ret.Add("PERCENTAGE", new FieldObjectDefinition( "PERCENTAGE",typeof(Decimal), 13,false,22));
                            
        
                            
                            ret.Add("DOWN_HEIGHT", new FieldObjectDefinition( "DOWN_HEIGHT",typeof(Decimal), 13,false,22));
                            
        
                            
                            ret.Add("ACROSS_WIDTH", new FieldObjectDefinition( "ACROSS_WIDTH",typeof(Decimal), 13,false,22));
                            
        
                            // The flag turns true only after all ten Adds. A thread that was
                            // blocked on the lock then finds it true on its re-check and goes
                            // straight to the return.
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
