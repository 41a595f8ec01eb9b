/*
 * Describes the columns of the LABEL_FORMAT table as a shared, name-keyed list of
 * FieldObjectDefinition entries, together with a fixed table name and a version tag built from 9,
 * 0, 5 and EngineTypeEnum.Oracle. The list is filled once, on the first read of Fields. Every
 * later read, from any instance, returns that same SortedList object, so a caller that adds or
 * removes entries changes it for all readers.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle905
{
    public class LABEL_FORMAT : iTableObjectSchema
    {
		public ObjectVersion ObjectVersion
		{ 
			get 
			{
				return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle);	
			}
		}
		
		public string TableName 
		{
			get
			{
				return "LABEL_FORMAT";
			}
		}
		
		/// <summary>
		/// Static, so every LABEL_FORMAT instance shares one list; the list is also the lock object
		/// during the first fill.
		/// </summary>
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        
        public SortedList<string,FieldObjectDefinition> Fields
        {
            get 
            {
                if(!retInit)
                {
                    lock(ret)
                    {
                        if(!retInit)
                        {
			ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 14, true, 30));
			ret.Add("LABEL_TYPE_ID", new FieldObjectDefinition("LABEL_TYPE_ID", typeof(System.String), 14, false, 30));
			ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 40));
			ret.Add("FORMAT_FILE_NAME", new FieldObjectDefinition("FORMAT_FILE_NAME", typeof(System.String), 14, false, 250));
			ret.Add("LABEL_PRINTER_ID", new FieldObjectDefinition("LABEL_PRINTER_ID", typeof(System.Decimal), 13, false, 22));
			ret.Add("QTY_TO_PRINT", new FieldObjectDefinition("QTY_TO_PRINT", typeof(System.Decimal), 13, false, 22));
			ret.Add("LABEL_MULT_FLAG", new FieldObjectDefinition("LABEL_MULT_FLAG", typeof(System.String), 11, false, 1));
			ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 14, false, 15));
                        	retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
