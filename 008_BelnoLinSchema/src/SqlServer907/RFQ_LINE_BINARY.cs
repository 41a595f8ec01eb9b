/*
 * Describes the five columns of RFQ_LINE_BINARY for SQL Server 9.0.7. Fields builds them once into
 * a static SortedList and returns that shared list. The third argument is true for RFQ_ID,
 * RFQ_LINE_NO and TYPE.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer907
{
	/// <summary>
	///     Class for defining externalized data RFQ_LINE_BINARY in the schema object
	/// </summary>
	public class RFQ_LINE_BINARY: iTableObjectSchema
	{
		private static   SortedList<String, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>() ;
		private static bool retInit = false;

    public ObjectVersion ObjectVersion
    {
      get { return new ObjectVersion(9,0,7,EngineTypeEnum.SqlServer);}
    }

    public string TableName
    {
      get { return "RFQ_LINE_BINARY"; }
    }

		/// <summary>
		///     Fields definition for table RFQ_LINE_BINARY
		/// </summary>
		public   SortedList<String, FieldObjectDefinition> Fields
		{
	    get 
	    { 
				if (!retInit)  
				{
		      lock(ret)
		      {
		        // Repeated inside the lock so that a second thread, once it gets the lock, finds
		        // the list already filled and does not add RFQ_ID again.
		        if (!retInit)
		        {
		          ret.Add("RFQ_ID", new FieldObjectDefinition("RFQ_ID", typeof(String), 12, true ,15));
		          ret.Add("RFQ_LINE_NO", new FieldObjectDefinition("RFQ_LINE_NO", typeof(Decimal), 16, true ,5));
		          ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), 10, true ,1));
		          // As in RFQ_BINARY, BITS is a Byte[] column given int.MaxValue. BITS_LENGTH is
		          // the Decimal column that follows it.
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
