/*
 * Holds the control fields of a Windows Forms form derived from FrmBase, along with the disposal
 * routine that stops the form's background thread. The fields cover a timer, tab controls, several
 * UltraGrid grids with their UltraDataSource sources, nine radio buttons, two sets of
 * add/edit/save/delete/cancel/refresh/history buttons, and five text editors, each next to a
 * matching button. During disposal, the worker thread is aborted first, then the component
 * container is disposed, and finally the base class disposes.
 */
using System.ComponentModel;
using System.Windows.Forms;
using Core.IxvoZa.Client.LgClassModel;
using Core.IxvoZa.Client.ZallaZa.Popup;
using Core.Mes.Client.Common.Popup;
using CoreFS.CA06;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.Misc;
using Core.Mes.Client.Common;
using Core.IxvoZa.Client.LgDeviceManager.Popup;
using System.Threading;

namespace Core.IxvoZa.Client.zallaZa
{
    public partial class frmZhiduiIron : FrmBase
    {
        private System.Windows.Forms.Timer timer1;
        private Panel panel1;
        private RadioButton radioButton1;
        private Label lblZDJT;
        private Label lblZDCT;
        private Panel panel2;
        /// <summary>
        /// Worker thread that Dispose aborts unconditionally. It must be assigned before the form
        /// is disposed, or Dispose throws a NullReferenceException before any control is released.
        /// </summary>
        private Thread _getDataThread;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private Infragistics.Win.Misc.UltraExpandableGroupBox ultraExpandableGroupBox1;
        private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel1;
        /// <summary>
        /// This grid is public, unlike the other controls, so code outside the form can reach it
        /// directly.
        /// </summary>
        public Infragistics.Win.UltraWinGrid.UltraGrid ultraGrid4;
        private Infragistics.Win.UltraWinDataSource.UltraDataSource ultraDataSource1;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
        private ZallaZa.ucInIron ucInIron1;
        /// <summary>
        /// Nine radio buttons numbered 1 through 9, declared from highest to lowest. If they share
        /// a parent container, WinForms lets only one be checked at a time.
        /// </summary>
        private System.Windows.Forms.RadioButton rdoFNo9;
        private System.Windows.Forms.RadioButton rdoFNo8;
        private System.Windows.Forms.RadioButton rdoFNo7;
        private System.Windows.Forms.RadioButton rdoFNo6;
        private System.Windows.Forms.RadioButton rdoFNo5;
        private System.Windows.Forms.RadioButton rdoFNo4;
        private System.Windows.Forms.RadioButton rdoFNo3;
        private System.Windows.Forms.RadioButton rdoFNo2;
        private System.Windows.Forms.RadioButton rdoFNo1;
        private Infragistics.Win.UltraWinGrid.UltraGrid ultraGrid1;
        private Infragistics.Win.Misc.UltraButton ulbtnHisRequir;
        private Infragistics.Win.Misc.UltraButton ulbtnRef;
        private Infragistics.Win.Misc.UltraButton ulbtnCancel;
        private Infragistics.Win.Misc.UltraButton ulbtnDelete;
        private Infragistics.Win.Misc.UltraButton ulbtnSave;
        private Infragistics.Win.Misc.UltraButton ulbtnEdit;
        private Infragistics.Win.Misc.UltraButton ulbtnAdd;
        private Infragistics.Win.UltraWinGrid.UltraGrid ultraGrid2;
        private Infragistics.Win.UltraWinDataSource.UltraDataSource ultraDataSource2;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl2;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage2;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl4;
        /// <summary>
        /// Two grids that sit on separate pages of the second tab control, so only one of them is
        /// visible at a time.
        /// </summary>
        private Infragistics.Win.UltraWinGrid.UltraGrid ultHtOutIronGrid;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl5;
        private Infragistics.Win.UltraWinGrid.UltraGrid ultHtElementIron;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox3;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox4;
        private Infragistics.Win.Misc.UltraLabel ultSelectIron;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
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
        /// <summary>
        /// Five text editors, each sharing its suffix with one of the buttons declared above, which
        /// pairs each editor with a button.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtHMP2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtHMP1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtCVT3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtCVT2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtCVT1;
        /// <summary>
        /// Second button set, with the suffix 3. It mirrors the earlier set, so changes to one
        /// set's handlers should be checked against the other.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton ulbtnHisRequir3;
        private Infragistics.Win.Misc.UltraButton ulbtnRef3;
        private Infragistics.Win.Misc.UltraButton ulbtnCancel3;
        private Infragistics.Win.Misc.UltraButton ulbtnDelete3;
        private Infragistics.Win.Misc.UltraButton ulbtnSave3;
        private Infragistics.Win.Misc.UltraButton ulbtnEdit3;
        private Infragistics.Win.Misc.UltraButton ulbtnAdd3;
        private Infragistics.Win.UltraWinDataSource.UltraDataSource ultraDataSource4;
        private Infragistics.Win.UltraWinDataSource.UltraDataSource ultraDataSource5;
        private ZallaZa.ucZDOutIron ucZDOutIron1;
        /// <summary>
        /// Container for components that have no visual parent. Dispose releases it only when
        /// called with disposing set to true.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// 关闭窗口前的操作，终止取数线程
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // The abort runs before anything is released, so the worker is asked to stop while the
            // controls still exist. It also runs when disposing is false, such as on a finalizer
            // call. Abort raises a ThreadAbortException inside the worker rather than waiting for
            // it to finish.
            _getDataThread.Abort();
            // The null check covers the case where no component was ever added to the container.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Calling the base last lets FrmBase and Form release the child controls after this
            // form's own resources are gone.
            base.Dispose(disposing);
        }
    }
}
