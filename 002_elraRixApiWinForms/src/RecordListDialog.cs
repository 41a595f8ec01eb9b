/*
 * Exposes a dialog's LoadControl call by forwarding typed input to the inherited InvokeMethod.
 */
using System.Reflection;
using elraRix.Api.ApiCore;
using elraRix.Api.WinForms.Components;
namespace elraRix.Api.WinForms
{
    public class RecordListDialog : BaseDialog
    {
        public RecordListDialog()
        {
        }
        public RecordListDialogContracts.LoadControlOutput LoadControl(RecordListDialogContracts.LoadControlInput input)
        {
            // Passes its own MethodBase along; a result of another type makes the cast throw.
            return (RecordListDialogContracts.LoadControlOutput)InvokeMethod(MethodBase.GetCurrentMethod(), input);
        }
    }
}
