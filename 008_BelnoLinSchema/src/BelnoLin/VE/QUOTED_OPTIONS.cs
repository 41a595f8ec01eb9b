using System;

using BelnoLin;
using BelnoLin.Attributes;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    // MANUALLY CHANGED - DO NOT OVERWRITE
    [Serializable]
    [GenerateAttribute(true)]
    public class QUOTED_OPTIONS : _QUOTED_OPTIONS
    {
        //--------------------------------------------------------------------------
        #region Constructor
        //--------------------------------------------------------------------------
        public QUOTED_OPTIONS(DatabaseConnection db) : base(db) { }
        //--------------------------------------------------------------------------
        #endregion
    }
}
