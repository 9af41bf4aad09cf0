/*
 * A form whose constructor only builds its designer-defined controls.
 */
using System.Windows.Forms;

namespace WindowsFormsApplication1
{
    public partial class TypeLoadsForm : Form
    {
        public TypeLoadsForm()
        {
            InitializeComponent();
        }
    }
}
