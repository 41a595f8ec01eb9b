/*
 * Gives GOTO_VMPGM's three-column layout for Oracle 9.0.7, building a static field map once on
 * first access and sharing it across all instances.
 */
using System.Collections;
using System.Collections.Generic;
using System.Security.Cryptography;
using System.Xml.Serialization;

namespace BelnoLin.Schema
{
	namespace Oracle907
	{
		/// <summary>
		/// Original table name: GOTO_VMPGM
		/// </summary>
		public class GOTO_VMPGM : iTableObjectSchema
		{
			/// <summary>
			/// Static and lazily filled. Its keys enumerate as GOTO_ID, PROGRAM_ID, WPARAM_ARG.
			/// </summary>
			static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
			static bool retInit = false;
		
			public ObjectVersion ObjectVersion
			{
				get
				{
					return new ObjectVersion(9,0,7,EngineTypeEnum.Oracle);
				}
			}
		
			public string TableName
			{
				get
				{
					return "GOTO_VMPGM";
				}
			}

		    public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		    {
		        get
		        {
		            if ( !retInit )
		            {
		                lock (ret)
		                {
		                    if ( !retInit )
		                    {
		                        // PROGRAM_ID and GOTO_ID pass true; PROGRAM_ID carries 80, the
		                        // widest value in this table.
		                        ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID",typeof(string),(int)System.Data.OracleClient.OracleType.NVarChar,true,80));
		                        ret.Add("GOTO_ID", new FieldObjectDefinition("GOTO_ID",typeof(decimal),(int)System.Data.OracleClient.OracleType.Number,true,22));
		                        // WPARAM_ARG is the one column passed false. Like GOTO_ID, it is a
		                        // Number typed as decimal.
		                        ret.Add("WPARAM_ARG", new FieldObjectDefinition("WPARAM_ARG",typeof(decimal),(int)System.Data.OracleClient.OracleType.Number,false,22));
		                        // Set after the third Add, so the locked path runs only until
		                        // then.
		                        retInit = true ;
		                    }
		                }
		            }
		            return ret ;
		        }
		    }
		}
	}
}
