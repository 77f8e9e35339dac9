/*
 * Lets the user maintain the named paper layouts in the print settings. On load the stored layouts
 * are turned into a working list, the list box mirrors that list by index, and the numeric fields
 * show the selected entry. Save and Delete change only the working list. Nothing reaches the
 * settings until OK assigns the list, pushes matching layouts into the seal layouts and saves.
 * Closing any other way drops the working list. Entries are matched by exact name after trimming,
 * so saving under the same name overwrites and saving under a new name adds.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using ObnoMex.Core.Forms;
using static CodeImageCreater.CodeImageCreater;

namespace CodeImageCreater
{
    /// <summary>
    /// 用紙設定。印刷設定ファイルの用紙レイアウト(Setting.LayoutList)を登録・変更・削除する。
    /// 編集は複製に対して行い、OKで設定ファイルに保存する。
    /// </summary>
    internal partial class FormPaperLayout : Form
    {
        /// <summary>
        /// Working list edited by the form. Its indexes match lstLayout's items because
        /// SetLayoutListBox is the only place that fills the box, and it rebuilds it from this
        /// list.
        /// </summary>
        private List<PaperLayout> m_Layouts = new List<PaperLayout>();

        public FormPaperLayout()
        {
            InitializeComponent();
        }

        private void FormPaperLayout_Load(object sender, EventArgs e)
        {
            FormHelper.SetCommonFormProperties(this);
            // LoadOption runs before LayoutList is read, so the working list is taken from the
            // freshly loaded settings.
            AppSetting.LoadOption();

            m_Layouts = AppSetting.Settings.LayoutList.Select(pl => pl.CopyTo()).ToList();
            SetLayoutListBox(0);
        }

        private void lstLayout_SelectedIndexChanged(object sender, EventArgs e)
        {
            // SelectedIndex is -1 while SetLayoutListBox clears the items and after btnNew calls
            // ClearSelected; returning here leaves the fields unchanged in both cases.
            if (lstLayout.SelectedIndex < 0)
            {
                return;
            }
            Object2Control(m_Layouts[lstLayout.SelectedIndex]);
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            // 入力中の寸法はそのままに、新しい名前で登録できるようにする
            lstLayout.ClearSelected();
            txtLayoutName.Text = string.Empty;
            txtLayoutName.Focus();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // Trimmed, so " A4 " and "A4" count as the same layout name.
            string name = txtLayoutName.Text.Trim();
            if (string.IsNullOrEmpty(name))
            {
                MessageBox.Show("名前を入力してください");
                return;
            }

            PaperLayout pl = Control2Object();
            // Control2Object leaves LayoutName unset, so the trimmed name is assigned here.
            pl.LayoutName = name;

            // 同じ名前があれば上書き、なければ追加
            int index = m_Layouts.FindIndex(l => l.LayoutName == name);
            // Example: with layouts [A, B], saving as B replaces index 1 and reselects it, while
            // saving as C appends at index 2 and selects that.
            if (index < 0)
            {
                m_Layouts.Add(pl);
                index = m_Layouts.Count - 1;
            }
            else
            {
                m_Layouts[index] = pl;
            }
            SetLayoutListBox(index);
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            int index = lstLayout.SelectedIndex;
            if (index < 0)
            {
                return;
            }
            if (MessageBox.Show(m_Layouts[index].LayoutName + "を削除しますか？",
                                "確認",
                                MessageBoxButtons.YesNo,
                                MessageBoxIcon.Asterisk) != DialogResult.Yes)
            {
                return;
            }
            // Selection goes back to the first entry; removing the last layout leaves the box
            // empty with nothing selected.
            m_Layouts.RemoveAt(index);
            SetLayoutListBox(0);
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            // From here the working list itself is the settings list.
            AppSetting.Settings.LayoutList = m_Layouts;

            // シールレイアウトは用紙の複製を持つので、同じ名前の用紙を使うものにも変更を反映する
            foreach (SealLayout sl in AppSetting.Settings.SealLayoutList)
            {
                // Seal layouts whose paper name no longer exists, for example because it was
                // deleted, keep the paper layout they already had.
                PaperLayout pl = m_Layouts.FirstOrDefault(l => l.LayoutName == sl.PaperLayout.LayoutName);
                if (pl != null)
                {
                    sl.PaperLayout = pl.CopyTo();
                }
            }

            AppSetting.SaveOption();
            DialogResult = DialogResult.OK;
        }

        private void SetLayoutListBox(int nSelectedIndex)
        {
            lstLayout.Items.Clear();
            foreach (PaperLayout pl in m_Layouts)
            {
                lstLayout.Items.Add(pl.LayoutName);
            }

            // Out-of-range indexes, including 0 on an empty list, leave nothing selected instead
            // of throwing.
            if (lstLayout.Items.Count > nSelectedIndex && nSelectedIndex >= 0)
            {
                lstLayout.SelectedIndex = nSelectedIndex;
            }
        }

        private void Object2Control(PaperLayout pl)
        {
            txtLayoutName.Text = pl.LayoutName;
            // NumericUpDown.Value throws if a stored value is outside that control's
            // Minimum–Maximum range.
            nudLeftMargin.Value = (decimal)pl.LeftMargin;
            nudTopMargin.Value = (decimal)pl.TopMargin;
            nudColCount.Value = pl.ColCount;
            nudRowCount.Value = pl.RowCount;
            nudSealWidth.Value = (decimal)pl.SealWidth;
            nudSealHeight.Value = (decimal)pl.SealHeight;
            nudColInterval.Value = (decimal)pl.ColInterval;
            nudRowInterval.Value = (decimal)pl.RowInterval;
        }

        private PaperLayout Control2Object()
        {
            return new PaperLayout()
            {
                LeftMargin = (double)nudLeftMargin.Value,
                TopMargin = (double)nudTopMargin.Value,
                ColCount = (int)nudColCount.Value,
                RowCount = (int)nudRowCount.Value,
                SealWidth = (double)nudSealWidth.Value,
                SealHeight = (double)nudSealHeight.Value,
                ColInterval = (double)nudColInterval.Value,
                RowInterval = (double)nudRowInterval.Value
            };
        }
    }
}
