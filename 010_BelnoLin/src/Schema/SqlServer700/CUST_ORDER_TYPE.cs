using BelnoLin.Schema;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer700
{
    /// <summary>
    /// Column layout of the CUST_ORDER_TYPE lookup, keyed by TYPE alone.
    /// </summary>
    public class CUST_ORDER_TYPE: iTableObjectSchema
    {
        private static SortedList<string, FieldObjectDefinition> ret;
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer); } }

        public string TableName { get { return "CUST_ORDER_TYPE"; } }

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{
				if (ret == null)
				{
					ret = new SortedList<string, FieldObjectDefinition>();
					// A size of 20 sets the length that ORDER_TYPE and CUST_ORDER_TYPE values in
					// other tables are defined to match.
					ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 22, true, 20));
					ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 40));
				}
				return ret;
			}
		}
		}
	}
