/*
 * Describes the four columns of RFQ_BINARY for SQL Server 9.0.7. Fields builds a static list once
 * under a lock and returns the same shared instance on each read.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer907
{
	/// <summary>
	///     Class for defining externalized data RFQ_BINARY in the schema object
	/// </summary>
	public class RFQ_BINARY: iTableObjectSchema
	{
		private static   SortedList<String, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>() ;
		private static bool retInit = false;

    public ObjectVersion ObjectVersion
    {
      get { return new ObjectVersion(9,0,7,EngineTypeEnum.SqlServer);}
    }

    public string TableName
    {
      get { return "RFQ_BINARY"; }
    }

		/// <summary>
		///     Fields definition for table RFQ_BINARY
		/// </summary>
		public   SortedList<String, FieldObjectDefinition> Fields
		{
	    get 
	    { 
				if (!retInit)  
				{
		      lock(ret)
		      {
		        // The inner test keeps a waiting thread from adding RFQ_ID again, which
		        // SortedList.Add would reject with an exception.
		        if (!retInit)
		        {
		          ret.Add("RFQ_ID", new FieldObjectDefinition("RFQ_ID", typeof(String), 12, true ,15));
		          ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), 10, true ,1));
		          // BITS is the only Byte[] column and passes 7 and int.MaxValue, where the other
		          // columns pass values such as 1, 10 or 15.
		          ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(Byte[]), 7, false ,int.MaxValue));
		          ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(Decimal), 8, false ,10));
		          retInit = true;
		        }
		      }
				}
				return ret; 
	     }
		}
	}
}
