/*
 * Shows the sellers in 판매처목록 in an image combo box behind a placeholder item, and keeps the
 * matching seller in selected판매처. Set 판매처목록 before calling refresh, which rebuilds the items and
 * resets the selection to the placeholder.
 */
using Talrafen.Contracts.Entities;
using System;
using System.Windows.Forms;

namespace Talrafen.WinFormApp
{
    public partial class uc판매처 : UserControl
    {
        public 판매처목록 판매처목록;
        private 판매처 _selected판매처;
        public 판매처 selected판매처 { get { return _selected판매처; } }
        public event EventHandler selected판매처IndexChanged;
        private string _text;
        public string text
        {
            get { return _text; }
            set { _text = value; this.com판매처.Text = value; }
        }
        /// <summary>
        /// Cleared while refresh rebuilds the items, so resetting to the placeholder neither
        /// replaces the selection nor raises selected판매처IndexChanged.
        /// </summary>
        private bool trueChange = true;

        public uc판매처()
        {
            InitializeComponent();
            _selected판매처 = new 판매처();
        }

        public void refresh()
        {
            trueChange = false;
            this.com판매처.Items.Clear();
            com판매처.Items.Add("판매처선택");
            foreach (var 판매처 in 판매처목록)
            {
                var item = new ImageComboBoxItem(판매처.이름, 판매처.사이트.사이트로고16x16);
                this.com판매처.Items.Add(item);
            }
            com판매처.SelectedIndex = 0;
            trueChange = true;
        }

        private void com판매처_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Item 0 is the placeholder, so combo index 2 maps to list entry 1; the placeholder or
            // no selection gives a negative index and an empty 판매처.
            int 인덱스 = com판매처.SelectedIndex - 1;
            if (trueChange)
            {
                if (인덱스 >= 0)
                    _selected판매처 = 판매처목록[인덱스];
                else
                    _selected판매처 = new 판매처();

                if (selected판매처IndexChanged != null) selected판매처IndexChanged(sender,e);
            }
        }
    }
}
