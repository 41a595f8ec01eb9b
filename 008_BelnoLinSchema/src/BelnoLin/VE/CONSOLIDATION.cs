using System;

using BelnoLin.AllObjects;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
    /// <summary>
    /// GENERATED 5/14/2008 ReadLensSchema Version 1.51:  DO NOT EDIT
    /// 
    /// VE Class: CONSOLIDATION
    /// VE Object Class: CONSOLIDATION
    /// Table: CONSOLIDATION
    /// Description: {Site Consolidation Definition [BusinessObject class]}
    /// Function: {part of CNSO722-SITE_CONSOLIDATION [LensSchema]}
    /// </summary>

    public class CONSOLIDATION : _CONSOLIDATION
    {

        // MANUALLY ADDED INTERFACE CLASS::  
        public CONSOLIDATION(DatabaseConnection db)
            : base(db)
        {

        }
    }
}
