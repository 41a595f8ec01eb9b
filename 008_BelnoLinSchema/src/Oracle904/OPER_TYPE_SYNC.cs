/*
 * Describes the six columns of OPER_TYPE_SYNC, filled into a static SortedList on first read of
 * Fields under a double-checked lock.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle904
{
    using BelnoLin.Data;

    /// <summary>
    /// This class is auto generated!
    /// </summary>		
	public class OPER_TYPE_SYNC : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion {get {return new ObjectVersion(9,0,4,EngineTypeEnum.Oracle);}}
		public string TableName {get{return "OPER_TYPE_SYNC";}}
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields 
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
						     // EVENT_ID is the only entry flagged true in this class. Every other
						     // column here has the flag false.
						     ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(decimal), 13, true, 22));
						     ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, false, 1));
						     // CREATE_DATE uses 6 and 7, matching every DateTime entry in these
						     // files. It needs the using System directive at the top for DateTime.
						     ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
						     ret.Add("OPER_TYPE_ID", new FieldObjectDefinition("OPER_TYPE_ID", typeof(string), 14, false, 15));
						     ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(string), 11, false, 1));
						     ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(decimal), 13, false, 22));
						     retInit = true;
						}
                    }
                }
                // Every caller gets the same static list, so changes to it are shared across all
                // instances and threads.
                return ret;
            }
        }
        private static SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
	}
}
