/*
 * Describes one table to the schema layer. The version and name getters return fixed values, and
 * Fields fills a static sorted list on the first read, then hands that same list to every instance
 * and caller.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using BelnoLin;
using BelnoLin.Schema;

namespace BelnoLin.Schema.SqlServer902
{
    public class USER_DIMENSION_SETUP : iTableObjectSchema 
    {
        private static SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
        private static Boolean retInit = false;
        
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9, 0, 2, EngineTypeEnum.SqlServer); }
		}
		
		public String TableName
		{
			get { return "USER_DIMENSION_SETUP"; }
		}
		
		public SortedList<String, FieldObjectDefinition> Fields
		{
			get 
			{
			    if (!retInit) 
			    {
			        lock(ret)
			        {
			            if (!retInit)
			            {
				            // DIMENSION is the one entry here that passes true as the flag. Each
				            // key repeats the name given first to the constructor.
				            ret.Add("DIMENSION", new FieldObjectDefinition("DIMENSION", typeof(decimal), 16, true, 5));
				            ret.Add("DIMENSION_LABEL", new FieldObjectDefinition("DIMENSION_LABEL", typeof(string), 12, false, 25));
				            retInit = true;
				        }
				    }
				}
				
				return ret;
			}	// get (Fields)
		}
    }
}
