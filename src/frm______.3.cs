using System.Windows.Forms;

namespace Talrafen.WinFormApp
{
    public partial class frm주문수집오류 : Form
    {
        /// <summary>
        /// No setup beyond the designer's layout, icon and title.
        /// </summary>
        public frm주문수집오류()
        {
            InitializeComponent();
        }
    }
}
