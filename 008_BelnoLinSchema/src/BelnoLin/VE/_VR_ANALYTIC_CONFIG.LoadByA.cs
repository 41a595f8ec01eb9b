/*
 * Wraps the typed LoadBy query for callers needing a non-generic ArrayList, and adds an overload
 * that passes no SQL suffix.
 */
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.VE {
    public abstract partial class _VR_ANALYTIC_CONFIG : BelnoLin.AllObjects.BaseDomainObject {
        public System.Collections.ArrayList LoadByA(object dataObj, string SQLAppend = null) {
            // A non-null dataObj of any other type makes this cast throw InvalidCastException.
            List<VR_ANALYTIC_CONFIG> results = LoadBy((VR_ANALYTIC_CONFIG)dataObj, SQLAppend);
            return new ArrayList(results);
        }

        public List<VR_ANALYTIC_CONFIG> LoadBy(VR_ANALYTIC_CONFIG dataObj) {
            return LoadBy(dataObj, null);
        }
    }
}
