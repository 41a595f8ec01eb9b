/*
 * Declares the three columns of the Oracle table GPSUMF, all fixed-width NChar. They are loaded
 * once into a static SortedList under a double-checked lock and shared by every instance. The
 * widths 30, 15 and 30 match GCBOID, GCBOVL and GCBODS in GPSCMF.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;
using BelnoLin.Objects;

namespace BelnoLin.Schema.Oracle1000
{
#region GPSUMF

    public class GPSUMF : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(10,0,0,EngineTypeEnum.Oracle);
            }
        }

        public string TableName 
        {
            get
            {
                return @"GPSUMF";
            }
        }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Returns without locking once the list has been built.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // The second check keeps a thread that waited from adding the keys again,
                        // which SortedList rejects with an exception.
                        if (!retInit)
                        {
                            // GUBOID and GUBOVL are passed true, and GUBODS is false.
                            ret.Add("GUBOID", new FieldObjectDefinition("GUBOID",typeof(string),OracleType.NChar,true,30));
                            ret.Add("GUBOVL", new FieldObjectDefinition("GUBOVL",typeof(string),OracleType.NChar,true,15));
                            ret.Add("GUBODS", new FieldObjectDefinition("GUBODS",typeof(string),OracleType.NChar,false,30));
                            // Marks the fill as complete.
                            retInit = true;
                        }
                    }
                }
                return GPSUMF.ret;
            }
        }

	    static private System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
	    static private Boolean retInit = false;
        
    }
#endregion
}
