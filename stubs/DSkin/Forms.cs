// Stands for the DSkin UI library, which no package registry serves: its form.
using System.Windows.Forms;

namespace DSkin.Forms
{
    public class DSkinForm : Form
    {
        /// <summary>Ends the library's window effects before the form closes; a plain form has none.</summary>
        public void CloseDwm()
        {
        }
    }
}
