/*
 * A drop-down of courier names filled from 택배사목록, which must be assigned before refresh runs. Any
 * index change resolves the name back into 선택택배사 and raises 선택택배사Changed. Commits made by the user
 * raise 선택택배사SelectionChangeCommitted.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Talrafen.Contracts.Entities;

namespace Talrafen.WinFormApp
{
    public partial class uc택배사 : UserControl
    {
        public 택배사목록 택배사목록;
        public 택배사 선택택배사;

        public event System.EventHandler 선택택배사Changed;        
        public event System.EventHandler 선택택배사SelectionChangeCommitted;

        /// <summary>
        /// Hides the base property so the combo box's own Enabled is set along with the control's.
        /// </summary>
        public new bool Enabled
        {
            get { return base.Enabled; }
            set
            {
                com택배사.Enabled = value;
                base.Enabled = value;
            }
        }
        public uc택배사()
        {
            InitializeComponent();
        }

        public void refresh()
        { 
            com택배사.Items.Clear();
            foreach (택배사 택배사 in 택배사목록)
            {
                com택배사.Items.Add(택배사.이름);
            }

            // With no selection (null or serial 0), takes the configured default courier by
            // serial, else the list's first entry.
            if (선택택배사 == null || 선택택배사.일련번호 == 0)
            {
                
                int 기본택배사일련번호 = new 프로그램환경설정()["기본택배사"].정수값;
                선택택배사 = 택배사목록.FirstOrDefault(택 => 택.일련번호 == 기본택배사일련번호);
                if (선택택배사 == null)
                {
                    // 설정된 기본택배사가 없다면 목록의 맨 첫번째 택배사를 택배사로 설정한다.
                    선택택배사 = 택배사목록[0];
                }
            }
            // Setting Text on a drop-down-list combo selects the matching item. When that changes
            // the index, SelectedIndexChanged re-resolves the courier and raises 선택택배사Changed.
            com택배사.Text = 선택택배사.이름;
        }

        private void com택배사_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Resolved by display name through 택배사목록.get, not by item index.
            선택택배사 = 택배사목록.get(com택배사.Text);

            if (선택택배사Changed != null)
                선택택배사Changed(this, new EventArgs());
        }

        private void com택배사_SelectionChangeCommitted(object sender, EventArgs e)
        {
            선택택배사 = 택배사목록.get(com택배사.Text);

            if (선택택배사SelectionChangeCommitted != null)
                선택택배사SelectionChangeCommitted(this, new EventArgs());
        }
    }
}
