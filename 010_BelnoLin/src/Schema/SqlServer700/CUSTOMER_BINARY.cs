using System;
using System.Collections.Generic;
 
namespace BelnoLin.Schema.SqlServer700
{
	/// <summary>
	/// Schema for CUSTOMER_BINARY, binary data keyed by customer and a one-character TYPE, so each
	/// customer holds at most one blob per TYPE.
	/// </summary>
	public class CUSTOMER_BINARY : iTableObjectSchema
	{
		#region Public Properties
		
		private static SortedList<string, FieldObjectDefinition> ret;
		
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(7, 0 ,0, EngineTypeEnum.SqlServer); }
		}
		
		public string TableName
		{
			get { return "CUSTOMER_BINARY";	}
		}
		
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{
			    if (ret == null)
			    {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(String), 22, true, 15));
                    ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), 3, true, 1));
                    // Size 2147483647 is Int32.MaxValue, the largest length the definition can
                    // carry.
                    ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(Byte[]), 7, false, 2147483647));
                    // BITS_LENGTH is kept beside BITS as its own decimal column.
                    ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(Decimal), 8, false, 10));
                }
                return ret;
			}
        }
        #endregion
	}
}
