using System.Collections;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle907
{
	/// <summary>
	/// Data table structure object for EVENT_BINARY.
	/// </summary>
	public class EVENT_BINARY : iTableObjectSchema
	{
		/// <summary>The required object version for this table to be used</summary>
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9,0,7,EngineTypeEnum.Oracle);
			}
		}
		
		 //	The physical table name represented by this object
		
		
		/// <summary>The table name of this table</summary>
		public string TableName
		{
			get
			{
				return "EVENT_BINARY";
			}
		}
		
		/// <summary>
		/// There is one list for the type, and it doubles as the lock object. The reference must
		/// stay fixed.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		
		private static bool retInit = false;
		/// <summary>Fields represented by this object</summary>
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
		    get
		    {
	            if(retInit == false)
	            {
	                lock (ret)
	                {
	                    if(retInit == false)
	                    {
							// EVENT_ID and TYPE together form the key. TYPE is a one-character
							// column with type code 11.
							ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(decimal),13,true,22));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string),11,true,1));
							// BITS is the only byte[] column and the only one with size 0. It
							// carries type code 2.
							ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]),2,false,0));
							// BITS_LENGTH is a separate decimal column. The shown code does not
							// tie it to the byte length of BITS.
							ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal),13,false,22));
	                        // The flag is set only after all four columns are added, so other
	                        // threads never see a partial list.
	                        retInit = true;
	                    }
	                }
	            }
	            return ret;
	       	}
		}
		
		/// <summary>Constructor</summary>
		public EVENT_BINARY()
		{
			
		}
		
	}
}
