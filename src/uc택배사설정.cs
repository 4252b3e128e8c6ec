/*
 * Fills a default-courier combo box and a grid of courier fees from a freshly read 택배사목록. On save,
 * it writes the default courier into the program settings and stores only the couriers whose fees
 * changed. initialize must run before onBeforeSaveAll, since it sets both fields.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Talrafen.Contracts.Data.DataManagers;
using Talrafen.Contracts.Entities;

namespace Talrafen.WinFormApp
{
    /// <summary>
    /// 환경설정의 택배사 페이지. 기본택배사를 고르고, 택배사마다 무료배송택배비와 착불택배비를 고친다.
    /// </summary>
    public partial class uc택배사설정 : UserControl, I환경설정페이지
    {
        private 프로그램환경설정 설정;
        private 택배사목록 택배사목록;

        public uc택배사설정()
        {
            InitializeComponent();
        }

        public void initialize(프로그램환경설정 설정)
        {
            this.설정 = 설정;
            택배사목록 = new 택배사목록();
            set컨트롤값from환경설정();
        }

        private void set컨트롤값from환경설정()
        {
            combo기본택배사.Items.Clear();
            grid택배사.Rows.Clear();
            foreach (택배사 택배사 in 택배사목록)
            {
                combo기본택배사.Items.Add(택배사.이름);
                int i = grid택배사.Rows.Add(택배사.이름, 택배사.무료배송택배비, 택배사.착불택배비);
                // The row keeps its 택배사, so saving can update that same object without a lookup by
                // name.
                grid택배사.Rows[i].Tag = 택배사;
            }

            // 설정된 기본택배사가 없으면 uc택배사처럼 목록의 첫 택배사를 보여준다.
            택배사 기본택배사 = 택배사목록.get(설정["기본택배사"].정수값) ?? 택배사목록.FirstOrDefault();
            if (기본택배사 != null)
                combo기본택배사.Text = 기본택배사.이름;
        }

        public void onBeforeSaveAll()
        {
            // The courier is looked up by the name shown; if nothing matches, both settings are
            // left as they were.
            택배사 기본택배사 = 택배사목록.get(combo기본택배사.Text);
            if (기본택배사 != null)
            {
                설정["기본택배사"].정수값 = 기본택배사.일련번호;
                설정["기본택배사"].문자열값 = 기본택배사.이름;
            }

            using (I택배사저장소 저장소 = Dependency.Resolve<I택배사저장소>())
            {
                foreach (DataGridViewRow row in grid택배사.Rows)
                {
                    택배사 택배사 = (택배사)row.Tag;
                    int 무료배송택배비 = Convert.ToInt32(row.Cells[col무료배송택배비.Index].Value);
                    int 착불택배비 = Convert.ToInt32(row.Cells[col착불택배비.Index].Value);
                    // Unchanged rows are skipped, so only edited couriers are written; the entity
                    // is changed in memory before update택배사 is called.
                    if (택배사.무료배송택배비 == 무료배송택배비 && 택배사.착불택배비 == 착불택배비)
                        continue;

                    택배사.무료배송택배비 = 무료배송택배비;
                    택배사.착불택배비 = 착불택배비;
                    저장소.update택배사(택배사);
                }
            }
        }
    }
}
