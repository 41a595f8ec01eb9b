using System;

using BelnoLin.AllObjects;
using BelnoLin.Schema;
using System.Text.RegularExpressions;

namespace BelnoLin.VE
{
    /// <summary>
    /// GENERATED 5/14/2008 ReadLensSchema Version 1.51:  DO NOT EDIT
    /// 
    /// VE Class: CONSOLID_ACCOUNT
    /// VE Object Class: CONSOLID_ACCOUNT
    /// Table: CONSOLID_ACCOUNT
    /// Description: {Group of GL Accounts [BusinessObject class]}
    /// Function: {part of CNSO722-SITE_CONSOLIDATION [LensSchema]}
    /// </summary>

    public class CONSOLID_ACCOUNT : _CONSOLID_ACCOUNT
    {

        // MANUALLY ADDED INTERFACE CLASS::  
        public CONSOLID_ACCOUNT(DatabaseConnection db)
            : base(db)
        {

        }
    }
}
