using System;
using System.Windows.Forms;

namespace OpenMOM
{
    public partial class FormOpenMOM : Form
    {
        private void chkFar2dScale_CheckedChanged(object sender, EventArgs e)
        {
            Label minLabel = lblFar2dScaleMin;
            Label maxLabel = lblFar2dScaleMax;
            bool labelEnabled;
            bool boxEnabled;
            // This plot has only min and max inputs, each enabled exactly when auto-scale is off.
            txtFar2dScaleMin.Enabled = (boxEnabled = (txtFar2dScaleMax.Enabled = !chkFar2dScale.Checked));
            maxLabel.Enabled = (labelEnabled = boxEnabled);
            minLabel.Enabled = labelEnabled;
        }

        private void chkNear1dScale_CheckedChanged(object sender, EventArgs e)
        {
            Label minLabel = lblNear1dScaleMin;
            Label maxLabel = lblNear1dScaleMax;
            Label divLabel = lblNear1dScaleDiv;
            TextBox minBox = txtNear1dScaleMin;
            bool minLabelEnabled;
            bool maxLabelEnabled;
            bool divLabelEnabled;
            bool inputEnabled;
            // Chained assignments give every min, max and division control the same value, so
            // checking auto-scale disables all manual inputs together.
            txtNear1dScaleMax.Enabled = (inputEnabled = (nudNear1dScaleDiv.Enabled = !chkNear1dScale.Checked));
            minBox.Enabled = (divLabelEnabled = inputEnabled);
            divLabel.Enabled = (maxLabelEnabled = divLabelEnabled);
            maxLabel.Enabled = (minLabelEnabled = maxLabelEnabled);
            minLabel.Enabled = minLabelEnabled;
        }

        private void chkNear2dScale_CheckedChanged(object sender, EventArgs e)
        {
            Label minLabel = lblNear2dScaleMin;
            Label maxLabel = lblNear2dScaleMax;
            bool labelEnabled;
            bool boxEnabled;
            // Same rule as the far-field plot: no division input.
            txtNear2dScaleMin.Enabled = (boxEnabled = (txtNear2dScaleMax.Enabled = !chkNear2dScale.Checked));
            maxLabel.Enabled = (labelEnabled = boxEnabled);
            minLabel.Enabled = labelEnabled;
        }
    }
}
