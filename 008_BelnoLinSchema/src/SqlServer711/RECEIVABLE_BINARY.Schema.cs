/*
 * Defines the four columns of the RECEIVABLE_BINARY table for the 7.1.1 SqlServer schema. They are
 * added once to a static name-sorted list on the first read of Fields and shared by all instances.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer711
{
	public class RECEIVABLE_BINARY : iTableObjectSchema
	{

		public ObjectVersion ObjectVersion
		{	
			get {
				return new ObjectVersion(7,1,1, EngineTypeEnum.SqlServer); 
			} 
		}

		public string TableName
		{	
			get {
                return "RECEIVABLE_BINARY";
			} 
		}
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
		{	
			get {
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							// INVOICE_ID and TYPE are the two columns passed true as the fourth
							// argument.
							ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID",typeof(System.String),22,true,15));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE",typeof(System.String),3,true,1));
							// BITS is the only byte[] column, and its last argument, 2147483647,
							// equals int.MaxValue.
							ret.Add("BITS", new FieldObjectDefinition("BITS",typeof(byte[]),7,false,2147483647));
							ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH",typeof(System.Decimal),8,false,10));

							retInit = true;
						}
					}
				}
				return ret;
			} 
		}

	}
}
