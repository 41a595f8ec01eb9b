using System;

using BelnoLin.AllObjects;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
    /// <summary>
    /// GENERATED 5/14/2008 ReadLensSchema Version 1.51:  DO NOT EDIT
    /// 
    /// VE Class: CONSOLIDATION_MAP
    /// VE Object Class: CONSOLIDATION_MAP
    /// Table: CONSOLIDATION_MAP
    /// Description: {GL Account Map for a Consolidation [BusinessObject class]}
    /// Function: {part of CNSO722-SITE_CONSOLIDATION [LensSchema]}
    /// </summary>

    public class CONSOLIDATION_MAP : _CONSOLIDATION_MAP
    {

        // MANUALLY ADDED INTERFACE CLASS::  
        public CONSOLIDATION_MAP(DatabaseConnection db)
            : base(db)
        {

        }
    }
}
