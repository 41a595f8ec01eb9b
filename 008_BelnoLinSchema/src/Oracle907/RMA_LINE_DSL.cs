    /////// 
    /////// Synergy Class - Do not modify directly, generated from TabView: RMA_LINE_DSL
    /////// 

using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{
    /// <summary>
    /// Column list for RMA_LINE_DSL. It is filled once into a static SortedList that all instances
    /// share, with a fixed version and table name.
    /// </summary>
    public class RMA_LINE_DSL : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9,0,7,EngineTypeEnum.Oracle);	}
        }
        
        public string TableName
        {
            get {	return "RMA_LINE_DSL";	}
        }


        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Implement Double Check to get instance...
                if (!retInit)
                {
                    // Locked second check. Only one thread performs the Adds, and threads that
                    // waited skip them instead of hitting a duplicate-key exception.
                    lock (ret)
                    {
                        if (!retInit)
                        {
                        	
                            // RMA_ID, RMA_LINE_NO and DSL_ID pass true. QTY is the only column
                            // that passes false.
                            ret.Add("RMA_ID", new FieldObjectDefinition("RMA_ID", typeof(String), 14, true, 15));
                            ret.Add("RMA_LINE_NO", new FieldObjectDefinition("RMA_LINE_NO", typeof(Decimal), 13, true, 22));
                            ret.Add("DSL_ID", new FieldObjectDefinition("DSL_ID", typeof(Decimal), 13, true, 22));
                            // QTY is Decimal with code 13 and trailing number 22.
                            ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(Decimal), 13, false, 22));

                            retInit = true;
                        }
                    }
                }
                // Callers get the shared static list, not a copy.
                return ret;
            }
        }
    }
} // End namesSpace
