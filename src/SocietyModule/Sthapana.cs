/*
 * Declares the society setup form, whose constructor only builds the designer layout.
 */
using System.Windows.Forms;

namespace SocietyModule
{
    public partial class Sthapana : Form
    {
        public Sthapana()
        {
            InitializeComponent();
        }
    }
}
