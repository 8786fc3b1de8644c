#pragma warning disable 1591
namespace Core.IxvoZa.Client.zallaZa
{
    public partial class frmMixmIron : CoreFS.CA06.FrmBase
    {
        private Infragistics.Win.UltraWinDataSource.UltraDataSource ultraDataSource1;
        private Infragistics.Win.UltraWinDataSource.UltraDataSource ultraDataSource2;
        private Infragistics.Win.Misc.UltraExpandableGroupBox ultraExpandableGroupBox1;
        private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel1;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl Tabcontrol;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
        private Infragistics.Win.UltraWinGrid.UltraGrid ultraGrid1;
        private Infragistics.Win.Misc.UltraButton ulbtnHisRequir;
        private Infragistics.Win.Misc.UltraButton ulbtnRef;
        private Infragistics.Win.Misc.UltraButton ulbtnCancel;
        private Infragistics.Win.Misc.UltraButton ulbtnDelete;
        private Infragistics.Win.Misc.UltraButton ulbtnSave;
        private Infragistics.Win.Misc.UltraButton ulbtnEdit;
        private Infragistics.Win.Misc.UltraButton ulbtnAdd;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
        private System.Windows.Forms.RadioButton rdoFNo9;
        private System.Windows.Forms.RadioButton rdoFNo8;
        private System.Windows.Forms.RadioButton rdoFNo7;
        private System.Windows.Forms.RadioButton rdoFNo6;
        private System.Windows.Forms.RadioButton rdoFNo5;
        private System.Windows.Forms.RadioButton rdoFNo4;
        private System.Windows.Forms.RadioButton rdoFNo3;
        private System.Windows.Forms.RadioButton rdoFNo2;
        private System.Windows.Forms.RadioButton rdoFNo1;
        private Core.IxvoZa.Client.ZallaZa.ucInIron ucInIron1;
        /// <summary>
        /// Timer owned through components, so it is stopped and released together with them in
        /// Dispose.
        /// </summary>
        private System.Windows.Forms.Timer timer1;
        /// <summary>
        /// Public, unlike the other grids, so code outside this class can reach this grid.
        /// </summary>
        public Infragistics.Win.UltraWinGrid.UltraGrid ultraGrid4;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Core.IxvoZa.Client.ZallaZa.ucHtInIron ucHtInIron1;
        private Infragistics.Win.Misc.UltraButton ulbtnHisRequir2;
        private Infragistics.Win.Misc.UltraButton ulbtnRef2;
        private Infragistics.Win.Misc.UltraButton ulbtnCancel2;
        private Infragistics.Win.Misc.UltraButton ulbtnDelete2;
        private Infragistics.Win.Misc.UltraButton ulbtnSave2;
        private Infragistics.Win.Misc.UltraButton ulbtnEdit2;
        private Infragistics.Win.Misc.UltraButton ulbtnAdd2;
        private Infragistics.Win.UltraWinGrid.UltraGrid ultraGrid2;
        private Infragistics.Win.UltraWinGrid.UltraGrid ultHtInIronGrid;
        private Infragistics.Win.UltraWinDataSource.UltraDataSource ultraDataSource3;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox3;
        private Core.IxvoZa.Client.ZallaZa.ucHtOutIron ucHtOutIron1;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl2;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage2;
        private Infragistics.Win.Misc.UltraButton ulbtnHisRequir3;
        private Infragistics.Win.Misc.UltraButton ulbtnRef3;
        private Infragistics.Win.Misc.UltraButton ulbtnCancel3;
        private Infragistics.Win.Misc.UltraButton ulbtnDelete3;
        private Infragistics.Win.Misc.UltraButton ulbtnSave3;
        private Infragistics.Win.Misc.UltraButton ulbtnEdit3;
        private Infragistics.Win.Misc.UltraButton ulbtnAdd3;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl4;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl5;
        private Infragistics.Win.UltraWinGrid.UltraGrid ultHtOutIronGrid;
        private Infragistics.Win.UltraWinDataSource.UltraDataSource ultraDataSource4;
        private Infragistics.Win.UltraWinGrid.UltraGrid ultHtElementIron;
        private Infragistics.Win.UltraWinDataSource.UltraDataSource ultraDataSource5;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox4;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtHMP1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtCVT3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtCVT2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtCVT1;
        private Infragistics.Win.Misc.UltraButton ulbtnHMP2;
        private Infragistics.Win.Misc.UltraButton ulbtnHMP1;
        private Infragistics.Win.Misc.UltraButton ulbtnCVT3;
        private Infragistics.Win.Misc.UltraButton ulbtnCVT2;
        private Infragistics.Win.Misc.UltraButton ulbtnCVT1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtHMP2;
        private Infragistics.Win.Misc.UltraLabel ultSelectIron;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label lblTyjt;
        private System.Windows.Forms.Label lblHtjt;
        private System.Windows.Forms.Label lblHtct;
        private System.Windows.Forms.RadioButton radioButton1;
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// Reference to the thread that refreshes data in the background; Dispose aborts it, so it
        /// needs to be assigned before the form is closed for the remaining disposal steps to run.
        /// </summary>
        private System.Threading.Thread _getDataThread = null;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Stops the background data thread before releasing the form's components, so the loop
        /// cannot touch controls that are being torn down.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Any exception anywhere in disposal is discarded, so a failure here leaves no trace
            // and the rest of the steps in this block are skipped without notice.
            try
            {
                // If the thread was never started, _getDataThread is still null and this call
                // throws; the catch below then swallows it, and because the throw happens first,
                // neither components nor base.Dispose run on that path.
                _getDataThread.Abort();

                // components holds designer-created items such as timer1; they are released only
                // on an explicit Dispose, not from a finalizer, where disposing is false.
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                // Must stay last so the base form releases its own handles after this form's
                // thread and components are dealt with.
                base.Dispose(disposing);
            }
            catch
            {
            }
        }
    }
}
#pragma warning restore 1591
