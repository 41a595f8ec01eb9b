/*
 * Lists the six columns of EMPLOYEE_SYNC for SqlServer 9.0.2, filled once, on the first read of
 * Fields, into a static SortedList shared across instances. Only EVENT_ID carries true for the
 * flag.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer902 
{
	/// <summary>
	/// Contains the structure of the EMPLOYEE_SYNC table for SqlServer
	/// </summary>
	public class EMPLOYEE_SYNC : iTableObjectSchema
	{
        /// <summary>
        /// SqlServer version that introduced this structure
        /// </summary>
        public ObjectVersion ObjectVersion{get{return new ObjectVersion(9,0,2,EngineTypeEnum.SqlServer);}}
        
        /// <summary>
        /// Repesents the name of the table
        /// </summary>
        public string TableName{get{return "EMPLOYEE_SYNC";}}

        private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        /// <summary>
        /// The fields that are contained in the table
        /// </summary>
        public SortedList<string,FieldObjectDefinition> Fields
        {
            get
            {
                if(!retInit)
                {
                    lock(ret)
                    {
                        // Second check under the lock, so a waiting thread does not re-add
                        // EVENT_ID and make SortedList.Add throw.
                        if(!retInit)
                        {
                            // An Int column recorded with CLR type Decimal and size 10.
                            ret.Add("EVENT_ID",new FieldObjectDefinition("EVENT_ID",typeof(System.Decimal),(int)System.Data.SqlDbType.Int,true,10));
                            ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(System.String),(int)System.Data.SqlDbType.NChar,false,1));
                            ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),(int)System.Data.SqlDbType.DateTime,false,8));
                            // EMPLOYEE_ID allows 30 characters here, while EMPLOYEE.ID and
                            // EMPLOYEE_SITE.EMPLOYEE_ID use 15.
                            ret.Add("EMPLOYEE_ID",new FieldObjectDefinition("EMPLOYEE_ID",typeof(System.String),(int)System.Data.SqlDbType.NVarChar,false,30));
                            // A one-character NChar column, like TYPE.
                            ret.Add("EXCEPTION",new FieldObjectDefinition("EXCEPTION",typeof(System.String),(int)System.Data.SqlDbType.NChar,false,1));
                            // Another Int column recorded as Decimal.
                            ret.Add("SUBSCRIPTIONS",new FieldObjectDefinition("SUBSCRIPTIONS",typeof(System.Decimal),(int)System.Data.SqlDbType.Int,false,10));
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list, not a copy.
                return ret;
            }
        }
    }
}
