/*
 * Gives the Oracle 10.0.0 schema of a one-column table whose only column is passed true; the
 * definition is created on first use and cached in static state.
 */
using System.Collections.Generic;
using BelnoLin.Schema.Oracle_Base;
using BelnoLin.Schema.Base;
using Synergy.SQL.Logger;



namespace BelnoLin.Schema.Oracle1000
{
	public class HONORIFIC : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion {
            get {
               return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle);
            }
		}

		public string TableName { 
            get {
               return "HONORIFIC";
            }
		}

		public SortedList<string, FieldObjectDefinition> Fields { 
            get {
               if (! retInit)
               {
                   lock (ret)
                   {
                       if (! retInit)
                       {
                        ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, true, 15));
                           retInit = true;
                       }
                   }
               }
               return ret; 
            }
		}

		/// <summary>
		/// Held per class, not per instance, so every HONORIFIC object reads and fills the same
		/// list; it is also the object locked during the fill.
		/// </summary>
		static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static private bool retInit = false;
	}
}
