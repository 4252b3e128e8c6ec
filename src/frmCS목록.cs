/*
 * Loads every CS entry once when the form opens and hands it to the embedded list control.
 */
using System;
using System.Windows.Forms;
using Talrafen.Contracts.Data.DataManagers;
using Talrafen.Contracts.Entities;

namespace Talrafen.WinFormApp
{
    /// <summary>
    /// 모든 주문의 CS.
    /// </summary>
    public partial class frmCS목록 : Form
    {
        public frmCS목록()
        {
            InitializeComponent();
        }

        private void frmCS목록_Load(object sender, EventArgs e)
        {
            try
            {
                // The repository is disposed right after the read; on failure the message is shown
                // and the control keeps its previous CS목록, yet refresh still runs below.
                using (ICS저장소 저장소 = Dependency.Resolve<ICS저장소>())
                    ucCS목록1.CS목록 = new CS목록(저장소.selectCS목록());
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "셀로");
            }
            ucCS목록1.refresh();
        }
    }
}
