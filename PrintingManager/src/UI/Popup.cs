using System.Windows.Forms;

namespace PrintingManager.UI
{
    /// <summary>
    /// Shown while the version of the application is checked.
    /// </summary>
    public partial class Popup : Form
    {
        /// <summary>
        /// Only builds its designed controls; the form has no behaviour of its own.
        /// </summary>
        public Popup()
        {
            InitializeComponent();
        }
    }
}
