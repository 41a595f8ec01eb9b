/*
 * Describes the six columns of OPER_TYPE_RESOURCE, built once into a static SortedList on first
 * read of Fields and shared by all instances.
 */
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle904
{
    using BelnoLin.Data;

    /// <summary>
    /// This class is auto generated!
    /// </summary>		
	public class OPER_TYPE_RESOURCE : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion {get {return new ObjectVersion(9,0,4,EngineTypeEnum.Oracle);}}
		public string TableName {get{return "OPER_TYPE_RESOURCE";}}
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
						     // The flag is true for OPERATION_TYPE_ID, RESOURCE_ID and SITE_ID,
						     // and false for the three entries between them.
						     ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(string), 14, true, 15));
						     ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, false, 1));
						     ret.Add("PERCENT_DURATION", new FieldObjectDefinition("PERCENT_DURATION", typeof(decimal), 13, false, 22));
						     // JUSTIFICATION and TYPE both use code 11 with 1, the same pattern
						     // every single-character-width string in these files follows.
						     ret.Add("JUSTIFICATION", new FieldObjectDefinition("JUSTIFICATION", typeof(string), 11, false, 1));
						     ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, true, 15));
						     // Set after the last Add, so readers skipping the lock via the outer
						     // check only do so once all six entries exist.
						     retInit = true;
						}
                    }
                }
                return ret;
            }
        }
        private static SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
	}
}
