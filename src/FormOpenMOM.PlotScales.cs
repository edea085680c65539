/*
 * Three checkbox handlers switch groups of scale controls for the Far2d, Near1d and Near2d plots:
 * checking a box disables its min and max labels and text boxes, and unchecking re-enables them.
 */
using System;
using System.Windows.Forms;

namespace OpenMOM
{
    public partial class FormOpenMOM : Form
    {
        private void chkFar2dScale_CheckedChanged(object sender, EventArgs e)
        {
            // The chained assignment gives every control the single value of
            // !chkFar2dScale.Checked, so the group always changes together.
            lblFar2dScaleMin.Enabled = lblFar2dScaleMax.Enabled
                = txtFar2dScaleMin.Enabled = txtFar2dScaleMax.Enabled = !chkFar2dScale.Checked;
        }

        private void chkNear1dScale_CheckedChanged(object sender, EventArgs e)
        {
            // Near1d also toggles its division label and up-down control with the same value.
            lblNear1dScaleMin.Enabled = lblNear1dScaleMax.Enabled = lblNear1dScaleDiv.Enabled
                = txtNear1dScaleMin.Enabled = txtNear1dScaleMax.Enabled = nudNear1dScaleDiv.Enabled
                = !chkNear1dScale.Checked;
        }

        private void chkNear2dScale_CheckedChanged(object sender, EventArgs e)
        {
            lblNear2dScaleMin.Enabled = lblNear2dScaleMax.Enabled
                = txtNear2dScaleMin.Enabled = txtNear2dScaleMax.Enabled = !chkNear2dScale.Checked;
        }
    }
}
