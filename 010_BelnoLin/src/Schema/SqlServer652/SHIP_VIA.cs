using System;
using System.Collections.Generic;

#if (!SILVERLIGHT)
namespace BelnoLin.Schema.SqlServer652
{
    /// <summary>
    /// This object represents the properties and methods of a SHIP_VIA.
    /// </summary>
    public class SHIP_VIA : iTableObjectSchema
    {
        static SortedList<string, FieldObjectDefinition> ret; 
		public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer);
            }
		}
        public string TableName
		{
			get
			{
                return "SHIP_VIA";
			}
		}	
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(String), 22, true, 40));
                }
                return ret;
			}
		}
    }
}
#endif
