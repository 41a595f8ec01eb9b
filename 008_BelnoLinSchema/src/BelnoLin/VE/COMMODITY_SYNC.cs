using System;

using BelnoLin.AllObjects;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
    /// <summary>
    /// GENERATED 5/14/2008 ReadLensSchema Version 1.51:  DO NOT EDIT
    /// 
    /// VE Class: COMMODITY_SYNC
    /// VE Object Class: COMMODITY_SYNC
    /// Table: COMMODITY_SYNC
    /// Description: {Commodity Sync [BusinessObject class]}
    /// Function: {part of GEN013-COMMODITY [LensSchema]}
    /// </summary>

    public class COMMODITY_SYNC : _COMMODITY_SYNC
    {

        // MANUALLY ADDED INTERFACE CLASS::  
        public COMMODITY_SYNC(DatabaseConnection db)
            : base(db)
        {

        }
    }
}
