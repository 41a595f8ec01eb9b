// 
// Business Objects class generated for table: STATE_PROVINCE 
// Generated on 1/2/2006 2:15:00 PM from: Synergy repository 
// 
using System.Collections.Generic;
using BelnoLin;


namespace BelnoLin.Schema.Oracle901
{
    /// <summary>
    /// SchemaObject for STATE_PROVINCE 
    /// </summary>
    public class STATE_PROVINCE: iTableObjectSchema
    {
        #region SchemaClassTemplateStandard

        /// <summary>
        /// Creates a new ObjectVersion(9, 0, 1, Oracle) on each read.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle);
            }
        }

        /// <summary>
        /// Returns the fixed string STATE_PROVINCE.
        /// </summary>
        public string TableName
        {
            get
            {
                return "STATE_PROVINCE";
            }
        }

        /// <summary>
        /// Static, so one two-entry list serves every instance. It is also the object locked in
        /// Fields.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Guards the one-time fill.
        /// </summary>
        static bool retInit = false;

        /// <summary>
        /// Adds CODE and NAME once under a double check on retInit, then returns the shared list.
        /// CODE sorts before NAME, which matches the Add order here.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // CODE passes true and NAME passes false as the fourth argument.
                            ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), 14, true, 10));
                            ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), 14, false, 40));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

        #endregion

    }
}
