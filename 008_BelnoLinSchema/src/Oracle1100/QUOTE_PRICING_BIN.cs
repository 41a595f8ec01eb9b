/*
 * Supplies the QUOTE_PRICING_BIN table schema as a static, shared sorted map of four columns, plus
 * a fixed table name and an Oracle ObjectVersion. Fields fills the map once under a double-checked
 * lock and returns the same object afterwards. Each column is added and then overwritten twice, so
 * the third definition is the one kept. QUOTE_ID ends with 119 and TYPE ends with 104, and both
 * keep true as their fourth argument.
 */
using BelnoLin.Schema;
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1100
{
  public class QUOTE_PRICING_BIN : BelnoLin.Schema.iTableObjectSchema
  {
    #region Implementation of iTableObjectSchema

    /// <summary>
    /// Object Version of BusinessObject.
    /// </summary>
    public ObjectVersion ObjectVersion
    {
			get
      { 
				return new ObjectVersion(11,0,0,EngineTypeEnum.Oracle);
      }
		}

    /// <summary>
    /// TableName in Database of BusinessObject.
    /// </summary>
    public string TableName
    {
			get
			{ 
				return "QUOTE_PRICING_BIN";
			}
		}

    private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
    private static bool retInit = false;

		/// <summary>
		/// Method returns Collection of Fields in the BusinessObject.
		/// </summary>
    /// <returns>Collection of Fields in the BusinessObject</returns>
    public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
    {
			get
			{
        if (!retInit)
          lock (ret)
            if (!retInit)
            {
              ret.Add("QUOTE_ID",
                new BelnoLin.Schema.FieldObjectDefinition("QUOTE_ID",typeof(string),126,true,15));
              ret["QUOTE_ID"] =
                new BelnoLin.Schema.FieldObjectDefinition("QUOTE_ID",typeof(string),126,true,15);
              ret["QUOTE_ID"] =
                new BelnoLin.Schema.FieldObjectDefinition("QUOTE_ID",typeof(string),119,true,15);
              ret.Add("TYPE",
                new BelnoLin.Schema.FieldObjectDefinition("TYPE",typeof(string),117,true,1));
              ret["TYPE"] =
                new BelnoLin.Schema.FieldObjectDefinition("TYPE",typeof(string),104,true,1);
              ret["TYPE"] =
                new BelnoLin.Schema.FieldObjectDefinition("TYPE",typeof(string),104,true,1);
              // BITS is the only byte[] column. Its first two definitions have 4000 as the fifth
              // argument, but the final write sets it to 0, so the list holds 0.
              ret.Add("BITS",
                new BelnoLin.Schema.FieldObjectDefinition("BITS",typeof(byte[]),102,false,4000));
              ret["BITS"] =
                new BelnoLin.Schema.FieldObjectDefinition("BITS",typeof(byte[]),102,false,4000);
              ret["BITS"] =
                new BelnoLin.Schema.FieldObjectDefinition("BITS",typeof(byte[]),102,false,0);
              ret.Add("BITS_LENGTH",
                new BelnoLin.Schema.FieldObjectDefinition("BITS_LENGTH",typeof(decimal),107,false,22));
              ret["BITS_LENGTH"] =
                new BelnoLin.Schema.FieldObjectDefinition("BITS_LENGTH",typeof(decimal),107,false,22);
              ret["BITS_LENGTH"] =
                new BelnoLin.Schema.FieldObjectDefinition("BITS_LENGTH",typeof(decimal),107,false,22);
              // Raised only after all four keys are stored. An exception above leaves it false
              // with the list partly filled.
              retInit = true;
            }
        // Returns the shared instance rather than a copy.
        return ret;
      }
		}
    #endregion
  }
}
