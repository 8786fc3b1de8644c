/*
 * Switches one form between a read-only browse state and an editing state, using a string flag
 * where "1" means browse and "2" means edit. Two methods enable or disable the toolbar buttons of
 * two separate button sets, suffixed 2 and 3. Two others lock or unlock the first band of the
 * grids inside ucInIron1 and ucHtInIron1 and recolour them so the state is visible. Each method
 * changes only its own controls, so callers pair a button call with a grid call to keep the
 * buttons and the grid in step. Any flag other than "1" or "2", including null, matches no case
 * and leaves everything as it was.
 */
#region using

using System.Drawing;
using System.Windows.Forms;

using Infragistics.Win.UltraWinGrid;

using CoreFS.CA06;
using Core.Mes.Client.Common;

#endregion

namespace Core.IxvoZa.Client.zallaZa
{
	public partial class frmMixmIron : FrmBase
	{
		/// <summary>
		/// Sets the enabled state of the second button set from the flag; the match is exact and
		/// case-sensitive, so "01" or " 1" changes nothing.
		/// </summary>
		private void setbutton2(string flag)
		{
			switch (flag)
			{
				// Browse state: Add, Edit and Delete can start a change, and Save and Cancel are
				// disabled because there is nothing pending to commit or discard.
				case "1":
					ulbtnAdd2.Enabled = true;
					ulbtnEdit2.Enabled = true;
					ulbtnDelete2.Enabled = true;
					ulbtnSave2.Enabled = false;
					ulbtnCancel2.Enabled = false;
					ulbtnRef2.Enabled = true;
					ulbtnHisRequir2.Enabled = true;
					break;
				// Edit state is the mirror of browse: Add, Edit and Delete are locked so a second
				// change cannot start until Save or Cancel is pressed.
				case "2":
					ulbtnAdd2.Enabled = false;
					ulbtnEdit2.Enabled = false;
					ulbtnDelete2.Enabled = false;
					ulbtnSave2.Enabled = true;
					ulbtnCancel2.Enabled = true;
					// Refresh and the history button stay enabled in both states, so neither value
					// of the flag turns them off.
					ulbtnRef2.Enabled = true;
					ulbtnHisRequir2.Enabled = true;
					break;
			}
		}

		/// <summary>
		/// Same rules as setbutton2 but applied to the third button set; the two sets are
		/// independent, so one can be in edit state while the other is in browse state.
		/// </summary>
		private void setbutton3(string flag)
		{
			switch (flag)
			{
				case "1":
					ulbtnAdd3.Enabled = true;
					ulbtnEdit3.Enabled = true;
					ulbtnDelete3.Enabled = true;
					ulbtnSave3.Enabled = false;
					ulbtnCancel3.Enabled = false;
					ulbtnRef3.Enabled = true;
					ulbtnHisRequir3.Enabled = true;
					break;
				case "2":
					ulbtnAdd3.Enabled = false;
					ulbtnEdit3.Enabled = false;
					ulbtnDelete3.Enabled = false;
					ulbtnSave3.Enabled = true;
					ulbtnCancel3.Enabled = true;
					ulbtnRef3.Enabled = true;
					ulbtnHisRequir3.Enabled = true;
					break;
			}
		}

		/// <summary>
		/// Locks or unlocks the first 19 columns of the first band of ucInIron1's grid by position,
		/// so the band must have at least indexes 0 to 18. Any columns past index 18 keep whatever
		/// activation they already had.
		/// </summary>
		private void setucInIron(string flag)
		{
			switch (flag)
			{
				// NoEdit lets cells be seen but not changed, so the grid becomes read-only for the
				// listed columns.
				case "1":
					ucInIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[0].CellActivation = Activation.NoEdit;
					ucInIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[1].CellActivation = Activation.NoEdit;
					ucInIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[2].CellActivation = Activation.NoEdit;
					ucInIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[3].CellActivation = Activation.NoEdit;
					ucInIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[4].CellActivation = Activation.NoEdit;
					ucInIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[5].CellActivation = Activation.NoEdit;
					ucInIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[6].CellActivation = Activation.NoEdit;
					ucInIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[7].CellActivation = Activation.NoEdit;
					ucInIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[8].CellActivation = Activation.NoEdit;
					ucInIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[9].CellActivation = Activation.NoEdit;
					ucInIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[10].CellActivation = Activation.NoEdit;
					ucInIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[11].CellActivation = Activation.NoEdit;
					ucInIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[12].CellActivation = Activation.NoEdit;
					ucInIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[13].CellActivation = Activation.NoEdit;
					ucInIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[14].CellActivation = Activation.NoEdit;
					ucInIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[15].CellActivation = Activation.NoEdit;
					ucInIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[16].CellActivation = Activation.NoEdit;
					ucInIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[17].CellActivation = Activation.NoEdit;
					ucInIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[18].CellActivation = Activation.NoEdit;
					// The ActiveBorder system colour on CellAppearance greys the cells to show
					// they are locked; this is set through the layout's Override, so it covers the
					// grid's cells rather than one column.
					ucInIron1.ultraGrid1.DisplayLayout.Override.CellAppearance.BackColor = SystemColors.ActiveBorder;
					break;
				// AllowEdit reopens every listed column, so this branch makes all 19 columns
				// editable, including column 0.
				case "2":
					ucInIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[0].CellActivation = Activation.AllowEdit;
					ucInIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[1].CellActivation = Activation.AllowEdit;
					ucInIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[2].CellActivation = Activation.AllowEdit;
					ucInIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[3].CellActivation = Activation.AllowEdit;
					ucInIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[4].CellActivation = Activation.AllowEdit;
					ucInIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[5].CellActivation = Activation.AllowEdit;
					ucInIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[6].CellActivation = Activation.AllowEdit;
					ucInIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[7].CellActivation = Activation.AllowEdit;
					ucInIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[8].CellActivation = Activation.AllowEdit;
					ucInIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[9].CellActivation = Activation.AllowEdit;
					ucInIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[10].CellActivation = Activation.AllowEdit;
					ucInIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[11].CellActivation = Activation.AllowEdit;
					ucInIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[12].CellActivation = Activation.AllowEdit;
					ucInIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[13].CellActivation = Activation.AllowEdit;
					ucInIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[14].CellActivation = Activation.AllowEdit;
					ucInIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[15].CellActivation = Activation.AllowEdit;
					ucInIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[16].CellActivation = Activation.AllowEdit;
					ucInIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[17].CellActivation = Activation.AllowEdit;
					ucInIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[18].CellActivation = Activation.AllowEdit;

					// Light blue marks the grid as editable; this replaces the grey set in the
					// browse branch because both branches write the same CellAppearance property.
					ucInIron1.ultraGrid1.DisplayLayout.Override.CellAppearance.BackColor = Color.LightBlue;
					break;
			}
		}

		/// <summary>
		/// Same lock and unlock pattern as setucInIron but for ucHtInIron1, covering 20 columns
		/// (indexes 0 to 19), so that grid's first band needs at least 20 columns.
		/// </summary>
		private void setucHtInIron(string flag)
		{
			switch (flag)
			{
				case "1":
					ucHtInIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[0].CellActivation = Activation.NoEdit;
					ucHtInIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[1].CellActivation = Activation.NoEdit;
					ucHtInIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[2].CellActivation = Activation.NoEdit;
					ucHtInIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[3].CellActivation = Activation.NoEdit;
					ucHtInIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[4].CellActivation = Activation.NoEdit;
					ucHtInIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[5].CellActivation = Activation.NoEdit;
					ucHtInIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[6].CellActivation = Activation.NoEdit;
					ucHtInIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[7].CellActivation = Activation.NoEdit;
					ucHtInIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[8].CellActivation = Activation.NoEdit;
					ucHtInIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[9].CellActivation = Activation.NoEdit;
					ucHtInIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[10].CellActivation = Activation.NoEdit;
					ucHtInIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[11].CellActivation = Activation.NoEdit;
					ucHtInIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[12].CellActivation = Activation.NoEdit;
					ucHtInIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[13].CellActivation = Activation.NoEdit;
					ucHtInIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[14].CellActivation = Activation.NoEdit;
					ucHtInIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[15].CellActivation = Activation.NoEdit;
					ucHtInIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[16].CellActivation = Activation.NoEdit;
					ucHtInIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[17].CellActivation = Activation.NoEdit;
					ucHtInIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[18].CellActivation = Activation.NoEdit;
					ucHtInIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[19].CellActivation = Activation.NoEdit;
					// Unlike setucInIron, the colour goes on RowAppearance instead of
					// CellAppearance, so the grey is applied at row level for this grid.
					ucHtInIron1.ultraGrid1.DisplayLayout.Override.RowAppearance.BackColor = SystemColors.ActiveBorder;
					break;
				// Switching to edit reverses every column set above, one for one, so after this
				// branch columns 0 to 19 all accept input.
				case "2":
					ucHtInIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[0].CellActivation = Activation.AllowEdit;
					ucHtInIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[1].CellActivation = Activation.AllowEdit;
					ucHtInIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[2].CellActivation = Activation.AllowEdit;
					ucHtInIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[3].CellActivation = Activation.AllowEdit;
					ucHtInIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[4].CellActivation = Activation.AllowEdit;
					ucHtInIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[5].CellActivation = Activation.AllowEdit;
					ucHtInIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[6].CellActivation = Activation.AllowEdit;
					ucHtInIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[7].CellActivation = Activation.AllowEdit;
					ucHtInIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[8].CellActivation = Activation.AllowEdit;
					ucHtInIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[9].CellActivation = Activation.AllowEdit;
					ucHtInIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[10].CellActivation = Activation.AllowEdit;
					ucHtInIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[11].CellActivation = Activation.AllowEdit;
					ucHtInIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[12].CellActivation = Activation.AllowEdit;
					ucHtInIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[13].CellActivation = Activation.AllowEdit;
					ucHtInIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[14].CellActivation = Activation.AllowEdit;
					ucHtInIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[15].CellActivation = Activation.AllowEdit;
					ucHtInIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[16].CellActivation = Activation.AllowEdit;
					ucHtInIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[17].CellActivation = Activation.AllowEdit;
					ucHtInIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[18].CellActivation = Activation.AllowEdit;
					ucHtInIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[19].CellActivation = Activation.AllowEdit;
					// Overwrites the RowAppearance grey from the browse branch; calling "1" then
					// "2" ends with light blue rows and editable columns.
					ucHtInIron1.ultraGrid1.DisplayLayout.Override.RowAppearance.BackColor = Color.LightBlue;
					break;
			}
		}

	}
}
