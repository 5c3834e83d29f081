using System;
using System.Drawing;
using System.Windows.Forms;
using DSkin.Controls;

namespace FormulaPlan.Pages
{
    public partial class FormulaPlan : DSkinUserControl
    {
        /// <summary>The formula id a plan button carries in its Value.</summary>
        private int tmpGetGongShiID(string value)
        {
            return Convert.ToInt32(value);
        }

        /// <summary>
        /// Colours a plan button the way listboxPlans_ItemClick does: the chosen formula (GsId) red,
        /// the others misty rose. Called from the draw callback, so it goes through Invoke.
        /// </summary>
        private void SetModelcolor(DSkinItem item, int gsid)
        {
            this.Invoke(new MethodInvoker(() =>
            {
                item.BaseColor = gsid == GsId ? Color.Red : Color.MistyRose;
                item.ForeColor = gsid == GsId ? Color.MistyRose : Color.Red;
            }));
        }
    }
}
