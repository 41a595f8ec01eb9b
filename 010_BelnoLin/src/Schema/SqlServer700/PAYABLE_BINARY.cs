namespace BelnoLin.Schema.SqlServer700
{
	using System;
	using System.Collections.Generic;
	
	 /// <summary>
	 /// Schema of PAYABLE_BINARY. It holds one binary entry per voucher and type, keyed on
	 /// VOUCHER_ID plus TYPE.
	 /// </summary>
	 public class PAYABLE_BINARY : iTableObjectSchema
	{
		#region "Constructors"
		
		public PAYABLE_BINARY() { }
		
		#endregion
		#region "Private Fields"
		
		/// <summary>
		/// Shared cache for this class only. Each schema class keeps its own static list.
		/// </summary>
		static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret;
		
		#endregion
		
		#region "iTableObjectSchema Implementation"
		
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer); }	
		}
		
		public string TableName
		{
			get { return "PAYABLE_BINARY"; }	
		}
		
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{ 
				if (ret == null) 
				{
					ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();

					ret.Add("VOUCHER_ID", new FieldObjectDefinition("VOUCHER_ID", typeof(String), 22, true, 15));
					ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), 3, true, 1));
					// The size is Int32.MaxValue, the largest int, so no length limit is recorded
					// for BITS.
					ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(Byte[]), 7, false, 2147483647));
					// BITS_LENGTH is stored separately from BITS. Any code that writes BITS must
					// keep the two in step.
					ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 8, false, 10));
				}
				return ret;
			}
		}
		
		#endregion
	}
}
