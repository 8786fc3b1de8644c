/*
 * Form disposal that aborts the data thread first, then releases designer components and the base
 * form, discarding any exception raised along the way.
 */
#pragma warning disable 1591
namespace Core.IxvoZa.Client.zallaZa
{
    public partial class frmMixmIron : CoreFS.CA06.FrmBase
    {
        private System.Threading.Thread _getDataThread = null;
        protected override void Dispose(bool disposing)
        {
            try
            {
                // The thread is stopped before components are released, so its work stops before
                // the form's resources are freed.
                _getDataThread.Abort();

                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            catch
            {
            }
        }
    }
}
#pragma warning restore 1591
