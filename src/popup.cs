/*
 * Declares a form whose constructor only builds its designer layout.
 */
using System.Windows.Forms;

namespace Cipher_Exe_Testing
{
    public partial class popup : Form
    {
        public popup()
        {
            InitializeComponent();
        }
    }
}
