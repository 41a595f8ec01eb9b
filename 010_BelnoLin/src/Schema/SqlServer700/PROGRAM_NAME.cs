using System;
using System.Data;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer700
{
    // Generated 20120921<p>
    
    /// <summary>
    /// Business Object Metadata PROGRAM_NAME from version 7.0.0.2.<p>
    /// DESCRIPTION: Defines menu options
    /// </summary>
    public class PROGRAM_NAME : iTableObjectSchema
    {
		#region Version Information
        public ObjectVersion ObjectVersion
        {
            get
            {
				return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer);
            }   
        }
        #endregion
        
        #region TableName
        public string TableName
        {
            get
            {
                return "PROGRAM_NAME";
            }
        }
        #endregion

        #region Fields
        
        /// <summary>
        /// Shared by all instances and built lazily on the first read of Fields.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The SortedList enumerates keys in sorted order, not in the order added here.
                // Code that needs table column order cannot rely on this list.
                if(ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                  
                    // The key is four columns: USER_ID, MENU_ID, SEQ_NO and PROGRAM_ID. A row is
                    // unique only by all four together.
                    ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(String), (Int16)SqlDbType.VarChar, true, 8));
                    ret.Add("MENU_ID", new FieldObjectDefinition("MENU_ID", typeof(String), (Int16)SqlDbType.VarChar, true, 40));
                    // Int columns map to the CLR Decimal type here. The size 10 is the digit count
                    // of an Int, not a byte count, so read values as Decimal, not Int32.
                    ret.Add("SEQ_NO", new FieldObjectDefinition("SEQ_NO", typeof(Decimal), (Int16)SqlDbType.Int, true, 10));
                    ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(String), (Int16)SqlDbType.VarChar, true, 40));
                    // Char columns of size 1 hold a single-character flag. Values longer than 1
                    // exceed the declared size.
                    ret.Add("SUB_HEADING", new FieldObjectDefinition("SUB_HEADING", typeof(String), (Int16)SqlDbType.Char, false, 1));
                    ret.Add("MENU_TEXT", new FieldObjectDefinition("MENU_TEXT", typeof(String), (Int16)SqlDbType.VarChar, false, 80));
                    ret.Add("TOOLTIP", new FieldObjectDefinition("TOOLTIP", typeof(String), (Int16)SqlDbType.VarChar, false, 40));
                    ret.Add("HIDE_ENTRY", new FieldObjectDefinition("HIDE_ENTRY", typeof(String), (Int16)SqlDbType.Char, false, 1));
                    // 250 is the largest VarChar size in this table, so command text longer than
                    // that exceeds it.
                    ret.Add("EXECUTE_COMMAND", new FieldObjectDefinition("EXECUTE_COMMAND", typeof(String), (Int16)SqlDbType.VarChar, false, 250));
                    ret.Add("ICON", new FieldObjectDefinition("ICON", typeof(String), (Int16)SqlDbType.VarChar, false, 40));

               }
               return ret; 
            }
        }

 		#endregion

   }
}
