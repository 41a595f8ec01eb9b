/*
 * Describes the five columns of OPER_TYPE_BINARY, filled once into a static SortedList under a
 * double-checked lock and returned shared.
 */
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle904
{
    using BelnoLin.Data;

    /// <summary>
    /// This class is auto generated!
    /// </summary>		
	public class OPER_TYPE_BINARY : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion {get {return new ObjectVersion(9,0,4,EngineTypeEnum.Oracle);}}
		public string TableName {get{return "OPER_TYPE_BINARY";}}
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
						     ret.Add("OPERATION_TYPE_ID", new FieldObjectDefinition("OPERATION_TYPE_ID", typeof(string), 14, true, 15));
						     ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, true, 1));
						     // BITS is the only byte[] entry in these files. It uses code 2 and a
						     // last argument of 0, unlike every string, decimal or date entry.
						     ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 2, false, 0));
						     ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 13, false, 22));
						     // SITE_ID is added last but has the flag true, along with the first
						     // two entries. Flagged columns are not contiguous here, and
						     // enumeration order is alphabetical anyway.
						     ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, true, 15));
						     retInit = true;
						}
                    }
                }
                // The same static list object is returned on each read.
                return ret;
            }
        }
        private static SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
	}
}
