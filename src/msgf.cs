using System.Windows.Forms;

namespace mantegh_yar_winform
{
    // Each button closes the dialog through the DialogResult set on it in the designer.
    public partial class msgf : Form
    {
        public msgf()
        {
            InitializeComponent();
        }
    }
}
