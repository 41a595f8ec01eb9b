/*
 * Describes the PACKAGE_TYPE table: its name, an Oracle version tag and five columns in a static
 * SortedList keyed by name. All instances share that list, which the first read of Fields fills
 * once under a lock.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle1000
{
    public class PACKAGE_TYPE: iTableObjectSchema
    {
        /// <summary>
        /// Key order governs enumeration: CODE, HEIGHT, LENGTH, UNIT_OF_MEASURE, WIDTH, whatever
        /// the order of the Add calls.
        /// </summary>
        private static SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
        private static Boolean retInit= false;
        public ObjectVersion ObjectVersion 
        {
            get
            {
                return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle);
            }
        }
        public String TableName
        {
            get
            {
                return "PACKAGE_TYPE";
            }
        }
       public SortedList<String, FieldObjectDefinition>  Fields
       {
       get   {
               if (!retInit) 
               {
                       lock (ret)
                               {
                                       // Rechecked inside the lock so that a thread that waited
                                       // does not add CODE a second time, since a duplicate key
                                       // makes Add throw.
                                       if (!retInit)
                                       {
										ret.Add("CODE",new FieldObjectDefinition("CODE",typeof(String),14,true,5));
										ret.Add("LENGTH",new FieldObjectDefinition("LENGTH",typeof(Decimal),13,false,22));
										ret.Add("WIDTH",new FieldObjectDefinition("WIDTH",typeof(Decimal),13,false,22));
										ret.Add("HEIGHT",new FieldObjectDefinition("HEIGHT",typeof(Decimal),13,false,22));
										ret.Add("UNIT_OF_MEASURE",new FieldObjectDefinition("UNIT_OF_MEASURE",typeof(String),14,false,15));
										retInit=true;
									}
								}
						}
	    return ret;
	}
}

   	
   
	}
}
