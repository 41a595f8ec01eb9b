/*
 * Supplies the 9.0.8 Oracle column map for REGION: two entries in a static SortedList, added once
 * on the first read of Fields and shared after that.
 */
namespace BelnoLin.Schema.Oracle908
{
    using System.Collections.Generic;
	using BelnoLin.Schema;

    public class REGION: iTableObjectSchema
    {
        /// <summary>
        /// Sorted by key, so DESCRIPTION comes before ID when the list is enumerated.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
		public ObjectVersion ObjectVersion
		{
			get 
			{
                return new ObjectVersion(9,0,8,EngineTypeEnum.Oracle);    
			}
		}

        public string TableName 
		{
			get 
			{
                return "REGION";                
			}
		}

        public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
                if (! retInit)
                {
                    lock (ret)
                        if (! retInit)
                        {
                            // ID is the only entry passed true as the fourth argument.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 14, true, 2));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 50));
                            retInit = true;
                        }
                }
                
                return ret;
			}
		}
    }
}
