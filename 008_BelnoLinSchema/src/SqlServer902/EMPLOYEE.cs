/*
 * Describes the twenty-two columns of the EMPLOYEE table for SqlServer 9.0.2. Only ID carries true
 * for the flag. Every column is a string: NVarChar, or NChar for MIDDLE_INITIAL, TYPE and ACTIVE.
 * The static list is filled once, under a lock, on the first read of Fields, and is then handed
 * out as is.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer902 
{
	/// <summary>
	/// Contains the structure of the EMPLOYEE table for SqlServer
	/// </summary>
	public class EMPLOYEE : iTableObjectSchema
	{
        /// <summary>
        /// SqlServer version that introduced this structure
        /// </summary>
        public ObjectVersion ObjectVersion{get{return new ObjectVersion(9,0,2,EngineTypeEnum.SqlServer);}}
        
        /// <summary>
        /// Repesents the name of the table
        /// </summary>
        public string TableName{get{return "EMPLOYEE";}}

        /// <summary>
        /// Static and shared by all EMPLOYEE instances, and also the object the getter locks on.
        /// </summary>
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
                        // A thread that waited on the lock re-checks here, because adding ID a
                        // second time would throw a duplicate-key exception.
                        if(!retInit)
                        {
                            // ID is the only column added with true for the flag.
                            ret.Add("ID",new FieldObjectDefinition("ID",typeof(System.String),(int)System.Data.SqlDbType.NVarChar,true,15));
                            ret.Add("LAST_NAME",new FieldObjectDefinition("LAST_NAME",typeof(System.String),(int)System.Data.SqlDbType.NVarChar,false,30));
                            ret.Add("FIRST_NAME",new FieldObjectDefinition("FIRST_NAME",typeof(System.String),(int)System.Data.SqlDbType.NVarChar,false,30));
                            // At size 2, MIDDLE_INITIAL is the only NChar column here wider than
                            // one character.
                            ret.Add("MIDDLE_INITIAL",new FieldObjectDefinition("MIDDLE_INITIAL",typeof(System.String),(int)System.Data.SqlDbType.NChar,false,2));
                            // ADDR_1, ADDR_2 and ADDR_3 each allow 50 characters.
                            ret.Add("ADDR_1",new FieldObjectDefinition("ADDR_1",typeof(System.String),(int)System.Data.SqlDbType.NVarChar,false,50));
                            ret.Add("ADDR_2",new FieldObjectDefinition("ADDR_2",typeof(System.String),(int)System.Data.SqlDbType.NVarChar,false,50));
                            ret.Add("ADDR_3",new FieldObjectDefinition("ADDR_3",typeof(System.String),(int)System.Data.SqlDbType.NVarChar,false,50));
                            ret.Add("CITY",new FieldObjectDefinition("CITY",typeof(System.String),(int)System.Data.SqlDbType.NVarChar,false,30));
                            // STATE and ZIPCODE are both NVarChar with size 10.
                            ret.Add("STATE",new FieldObjectDefinition("STATE",typeof(System.String),(int)System.Data.SqlDbType.NVarChar,false,10));
                            ret.Add("ZIPCODE",new FieldObjectDefinition("ZIPCODE",typeof(System.String),(int)System.Data.SqlDbType.NVarChar,false,10));
                            ret.Add("COUNTRY",new FieldObjectDefinition("COUNTRY",typeof(System.String),(int)System.Data.SqlDbType.NVarChar,false,50));
                            ret.Add("PHONE",new FieldObjectDefinition("PHONE",typeof(System.String),(int)System.Data.SqlDbType.NVarChar,false,20));
                            ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(System.String),(int)System.Data.SqlDbType.NChar,false,1));
                            ret.Add("DEPARTMENT_ID",new FieldObjectDefinition("DEPARTMENT_ID",typeof(System.String),(int)System.Data.SqlDbType.NVarChar,false,15));
                            ret.Add("ACTIVE",new FieldObjectDefinition("ACTIVE",typeof(System.String),(int)System.Data.SqlDbType.NChar,false,1));
                            ret.Add("SHIFT_ID",new FieldObjectDefinition("SHIFT_ID",typeof(System.String),(int)System.Data.SqlDbType.NVarChar,false,15));
                            ret.Add("EARNING_CODE_ID",new FieldObjectDefinition("EARNING_CODE_ID",typeof(System.String),(int)System.Data.SqlDbType.NVarChar,false,15));
                            ret.Add("COST_CATEGORY_ID",new FieldObjectDefinition("COST_CATEGORY_ID",typeof(System.String),(int)System.Data.SqlDbType.NVarChar,false,15));
                            // USER_ID allows 20 characters, more than the 15 used by
                            // DEPARTMENT_ID, SHIFT_ID and the other _ID columns.
                            ret.Add("USER_ID",new FieldObjectDefinition("USER_ID",typeof(System.String),(int)System.Data.SqlDbType.NVarChar,false,20));
                            // At 80 characters, EMAIL_ADDR is the widest column in this table.
                            ret.Add("EMAIL_ADDR",new FieldObjectDefinition("EMAIL_ADDR",typeof(System.String),(int)System.Data.SqlDbType.NVarChar,false,80));
                            ret.Add("PAYROLL_SITE_ID",new FieldObjectDefinition("PAYROLL_SITE_ID",typeof(System.String),(int)System.Data.SqlDbType.NVarChar,false,15));
                            ret.Add("EMPLOYEE_COUNTRY_ID",new FieldObjectDefinition("EMPLOYEE_COUNTRY_ID",typeof(System.String),(int)System.Data.SqlDbType.NVarChar,false,15));
                            // Set only after all twenty-two columns are in the list.
                            retInit = true;
                        }
                    }
                }
                // Enumeration follows sorted key order, for example ACTIVE before ADDR_1 and ID
                // before LAST_NAME.
                return ret;
            }
        }
    }
}
