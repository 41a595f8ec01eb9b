using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer700
{
    /// <summary>
    /// Schema for RCR_GJ_LINE, keyed by RCR_ID and LINE_NO.
    /// </summary>
    public class RCR_GJ_LINE : iTableObjectSchema
    {
        static SortedList<String, FieldObjectDefinition> ret;
        /// <summary>
        /// The version of Synergy that this schema description applies to
        /// </summary>
        public ObjectVersion ObjectVersion { 
            get { 
                return new ObjectVersion(7,0,0,EngineTypeEnum.SqlServer); 
            } 
        }
        /// <summary>
        /// The name of the table this schema refers to
        /// </summary>
        public String TableName { 
            get { 
                return "RCR_GJ_LINE"; 
            } 
        }
        /// <summary>
        /// Gets the fields defined for this table
        /// </summary>
        public SortedList<String,FieldObjectDefinition> Fields {
            get {
                // Shared static list built once without locking.
                if( ret == null )
				{
					ret = new SortedList<string,FieldObjectDefinition>() ;
					// RCR_ID has the same length as RCR_GJ.ID, 15.
					ret.Add( "RCR_ID" , new FieldObjectDefinition( "RCR_ID" , typeof( string ) , 22 , true , 15 ) );
					ret.Add( "LINE_NO" , new FieldObjectDefinition( "LINE_NO" , typeof( decimal ) , 16 , true , 5 ) );
					ret.Add( "GL_ACCOUNT_ID" , new FieldObjectDefinition( "GL_ACCOUNT_ID" , typeof( string ) , 22 , false , 30 ) );
					ret.Add( "DEBIT_AMOUNT" , new FieldObjectDefinition( "DEBIT_AMOUNT" , typeof( decimal ) , 5 , false , 15 ) );
					ret.Add( "CREDIT_AMOUNT" , new FieldObjectDefinition( "CREDIT_AMOUNT" , typeof( decimal ) , 5 , false , 15 ) );
					ret.Add( "REFERENCE" , new FieldObjectDefinition( "REFERENCE" , typeof( string ) , 22 , false , 80 ) );
					ret.Add( "COST_CATEGORY_ID" , new FieldObjectDefinition( "COST_CATEGORY_ID" , typeof( string ) , 22 , false , 15 ) );
					ret.Add( "DEPARTMENT_ID" , new FieldObjectDefinition( "DEPARTMENT_ID" , typeof( string ) , 22 , false , 15 ) );
					ret.Add( "PROJECT_ID" , new FieldObjectDefinition( "PROJECT_ID" , typeof( string ) , 22 , false , 15 ) );
					ret.Add( "WBS_CODE" , new FieldObjectDefinition( "WBS_CODE" , typeof( string ) , 22 , false , 30 ) );
					ret.Add( "PROJ_REF_SEQ_NO" , new FieldObjectDefinition( "PROJ_REF_SEQ_NO" , typeof( decimal ) , 16 , false , 5 ) );
					ret.Add( "PROJ_REF_SUB_ID" , new FieldObjectDefinition( "PROJ_REF_SUB_ID" , typeof( string ) , 22 , false , 3 ) );
					// ACCOUNT_YEAR has length 4, enough for a four-digit year.
					ret.Add( "ACCOUNT_YEAR" , new FieldObjectDefinition( "ACCOUNT_YEAR" , typeof( decimal ) , 5 , false , 4 ) );
					ret.Add( "HOURS" , new FieldObjectDefinition( "HOURS" , typeof( decimal ) , 5 , false , 15 ) );
				}
				return ret ;
            }
        }
    }
}
