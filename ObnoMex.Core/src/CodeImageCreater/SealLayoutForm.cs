/*
 * Edits a seal layout on a preview and stores it in the application settings. The code, the two
 * texts and an optional picture each have a position on the preview, and the user drags them there
 * with the mouse. The seal combo box picks the layout to edit: entry 0 means a new layout, and
 * entry n is SealLayoutList[n-1]. Picking an entry copies that layout into m_slSelected. After
 * that, control events and mouse drags change that working copy and redraw it through UpdateImage.
 * Save writes the copy back into the list and saves the options. Reset reloads the stored copy,
 * and the Reset button's Enabled state also marks unsaved edits.
 */
using ObnoMex.Core.Forms;
using ObnoMex.Core.I18n;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using CodeImageCreater;
using ObnoMex.Core.Devices.TackSeal;
using static CodeImageCreater.CodeImageCreater;



namespace CodeImageCreater
{
    internal partial class SealLayoutForm : Form
    {
        /// <summary>
        /// While true, UpdateImage and TextSettingEditEvent return at once. This lets the selection
        /// handler fill many controls without a redraw for each one.
        /// </summary>
        private bool m_bUpdating = false;
        private CodeImageGenerator codeImageGenerator;




        /// <summary>
        /// The working copy being edited. Control2Object fills it from the controls, while
        /// positions and the picture size are set only by mouse drags, so Control2Object takes them
        /// from here.
        /// </summary>
        private SealLayout m_slSelected = new SealLayout();

        /// <summary>
        /// The value order is also the drawing order and the hit-test priority. text1 and text2
        /// double as indexes into list_text, and image is drawn last, so it lies on top.
        /// </summary>
        private enum ImageTarget
        {
            none = -1,
            text1 = 0,
            text2 = 1,
            code = 2,
            image = 3
        }
        /// <summary>
        /// The object being dragged or resized. It is none when no mouse button is held over an
        /// object.
        /// </summary>
        private ImageTarget m_Target = ImageTarget.none;
        /// <summary>
        /// True when the mouse went down in the picture's resize grip. In that case a drag changes
        /// the picture's size instead of its position.
        /// </summary>
        private bool IsSizeChange = false;

        /// <summary>
        /// The side length in pixels of the square grip in the picture's bottom-right corner.
        /// </summary>
        private const int RESIZE_GRIP_SIZE = 10;

        /// <summary>
        /// The object's position, the mouse position and the picture size at mouse-down. MouseMove
        /// adds the mouse offset to these start values instead of adding to the current ones.
        /// </summary>
        private Point StartBasePointOfDragTarget = Point.Empty;
        private Point StartMousePointToDrag = Point.Empty;
        private Size StartSizeOfDragTarget = Size.Empty;

        /// <summary>
        /// Kept up to date by KeyDown and KeyUp. The designer sets KeyPreview, so the form sees the
        /// Shift key even when a child control has focus. While Shift is held, a resize keeps the
        /// file's aspect ratio.
        /// </summary>
        private bool m_bShiftKeyPress = false;


        public SealLayoutForm(CodeImageGenerator codeImageGenerator)
        {
            InitializeComponent();
            this.codeImageGenerator = codeImageGenerator;
        }

        /// <summary>
        /// ロード
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void SealLayoutForm_Load(object sender, EventArgs e)
        {
            // The text controls raise ControlEditEvent, which is routed here into the working
            // copy.
            FormHelper.SetCommonFormProperties(this);
            uc_ts1.ControlEditEvent += new System.EventHandler(uc_ts1_ControlEditEvent);
            uc_ts2.ControlEditEvent += new System.EventHandler(uc_ts2_ControlEditEvent);
            AppSetting.LoadOption();

            // The paper combo box holds localized names in the same order as LayoutList, so its
            // SelectedIndex doubles as a LayoutList index.
            foreach (PaperLayout pl in AppSetting.Settings.LayoutList)
            {
                string name = NameLocalize(pl.LayoutName);
                cmbPaperLayout.Items.Add(name);
            }
            // With no paper layouts, setting DialogResult closes the dialog as cancelled before
            // any layout is loaded.
            if (cmbPaperLayout.Items.Count == 0)
            {
                CBEEMessageBox.ShowInformation("先に用紙登録を行って下さい");
                this.DialogResult = DialogResult.Cancel;
                return;
            }
            this.btnReset.Enabled = false;
            // Restores the combo index saved by Save or OK. This includes the new-entry offset, so
            // the same number selects the same entry again. If the index is out of range, nothing
            // is selected.
            SetSealLayoutComboBox(AppSetting.Settings.LastLauoutIndex);
            // Selecting a saved layout sets the paper combo from that layout. For a new entry, or
            // no selection, the first paper is picked so the preview has a size.
            if (cmbSealSetting.SelectedIndex <= 0)
            {
                this.cmbPaperLayout.SelectedIndex = 0;
            }
            pnlImageDetail.Visible = true;
        }

        /// <summary>
        /// 保存
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // The layout is copied, not referenced, so cancelling the name prompt leaves the
            // stored list unchanged.
            SealLayout crntLayout;
            if (cmbSealSetting.SelectedIndex == 0)
            {
                crntLayout = new SealLayout();
            }
            else
            {
                crntLayout = AppSetting.Settings.SealLayoutList[this.cmbSealSetting.SelectedIndex - 1].CopyTo();
            }
            

            using (FormNameInput fni = new FormNameInput(crntLayout.Name))
            {
                if (fni.ShowDialog() != DialogResult.OK)
                {
                    return;
                }
                crntLayout.Name = fni.InputName;
            }
            // The name prompt runs first, so the controls' current values are applied only when
            // the user confirms.
            Control2Object(crntLayout);

            // Combo entry 0 is the new-layout entry. Index Count selects the last combo item,
            // which is the layout just appended. For example, with three stored layouts the new
            // one is list index 3 and combo index 4 after the append.
            if (cmbSealSetting.SelectedIndex == 0)
            {
                //新規追加
                AppSetting.Settings.SealLayoutList.Add(crntLayout);
                //選択
                SetSealLayoutComboBox(AppSetting.Settings.SealLayoutList.Count);
            }
            else
            {
                // The stored entry is replaced by the edited copy. Re-selecting the same index is
                // still seen as a change, because SetSealLayoutComboBox clears the items first.
                // This reloads m_slSelected and disables Reset.
                AppSetting.Settings.SealLayoutList[cmbSealSetting.SelectedIndex - 1] = crntLayout;
                SetSealLayoutComboBox(cmbSealSetting.SelectedIndex);
            }

            // This runs after SetSealLayoutComboBox, so it saves the combo index of the entry just
            // saved.
            AppSetting.Settings.LastLauoutIndex = cmbSealSetting.SelectedIndex;
            AppSetting.SaveOption();
        }

        /// <summary>
        /// Copies the control values into sl. The code is always marked visible, and horizontal
        /// means not rotated. Positions and the picture size come from m_slSelected because they
        /// have no controls. If no paper is selected, sl keeps its existing PaperLayout.
        /// </summary>
        private void Control2Object(SealLayout sl)
        {
            if (cmbPaperLayout.SelectedIndex >= 0)
            {
                sl.PaperLayout = AppSetting.Settings.LayoutList[cmbPaperLayout.SelectedIndex];
            }
            sl.BgImagePath = this.txtBgImagePath.Text;
            sl.BgImageVisible = this.ckbBgImage.Checked;

            //Code設定
            sl.code.BasePoint = m_slSelected.code.BasePoint;
            sl.code.IsVisible = true; //常時表示
            sl.code.CellSize = (double)this.nudCellSize.Value;
            sl.code.IsRotate = !this.rbtCodeHorizontal.Checked;

            //イメージ設定
            sl.imgsetting.BasePoint = m_slSelected.imgsetting.BasePoint;
            sl.imgsetting.IsVisible = this.ckbImageVisible.Checked;
            sl.imgsetting.IsRotate = this.rbtVertical.Checked;
            sl.imgsetting.Path = this.txtImagePath.Text;
            sl.imgsetting.Size = m_slSelected.imgsetting.Size;

            //文字設定1
            SetSealLayout(sl, uc_ts1, 0);
            //文字設定2
            SetSealLayout(sl, uc_ts2, 1);
        }

        /// <summary>
        /// Writes one text control into list_text[nIndex] of sl. The position comes from the
        /// working copy, and the font is built from the control's name and size.
        /// </summary>
        private void SetSealLayout(SealLayout sl, uc_TextSetting ts, int nIndex)
        {
            sl.list_text[nIndex].BasePoint = m_slSelected.list_text[nIndex].BasePoint;
            sl.list_text[nIndex].IsVisible = ts.IsVisible;
            sl.list_text[nIndex].SetFont(new Font(ts.FontName, (float)ts.FontSize));
            sl.list_text[nIndex].IsRotate = ts.IsRotate;
        }

        /// <summary>
        /// Entry 0 is not a stored layout, so there is nothing to delete.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (cmbSealSetting.SelectedIndex == 0)
            {
                return;
            }
            if (MessageBox.Show(AppSetting.Settings.SealLayoutList[cmbSealSetting.SelectedIndex - 1].Name + "を削除しますか？",
                                "確認",
                                MessageBoxButtons.YesNo,
                                MessageBoxIcon.Asterisk) != DialogResult.Yes)
            {
                return;
            }
            // Selecting entry 0 afterwards loads a fresh layout, unless the list is now empty. In
            // that case the selection handler returns early and the preview keeps its current
            // contents.
            AppSetting.Settings.SealLayoutList.RemoveAt(cmbSealSetting.SelectedIndex - 1);
            SetSealLayoutComboBox(0);
        }


        /// <summary>
        /// OK
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnOk_Click(object sender, EventArgs e)
        {
            // A new entry, or an enabled Reset (meaning edits since the last load or save), sends
            // the user through the save flow instead of storing the index.
            if (cmbSealSetting.SelectedIndex == 0  || btnReset.Enabled)
            {
                CBEEMessageBox.ShowWarning("内容を保存して下さい", null, MessageBoxButtons.OK);
                btnSave.PerformClick();
                return;
            }
            AppSetting.Settings.LastLauoutIndex = cmbSealSetting.SelectedIndex;
            AppSetting.SaveOption();
        }

        /// <summary>
        /// Runs when the user picks a layout, and also when Reset and Save call it. It copies the
        /// stored layout, or a new one for entry 0, into m_slSelected. It then fills every control
        /// and redraws once.
        /// </summary>
        private void cmbSealSetting_SelectedIndexChanged(object sender, EventArgs e)
        {
            // With an empty list, only entry 0 exists. The handler then leaves the working copy
            // and the controls as they are.
            if (AppSetting.Settings.SealLayoutList.Count == 0)
            {
                return;
            }
            int nSelected = cmbSealSetting.SelectedIndex - 1;
            m_slSelected = nSelected < 0 ? new SealLayout() : AppSetting.Settings.SealLayoutList[nSelected].CopyTo();


            m_bUpdating = true;
            this.ckbBgImage.Checked = m_slSelected.BgImageVisible;
            this.txtBgImagePath.Text = m_slSelected.BgImagePath;
            this.nudCellSize.Value = (decimal)m_slSelected.code.CellSize;
            this.rbtCodeHorizontal.Checked = !m_slSelected.code.IsRotate;
            this.rbtCodeVertical.Checked = m_slSelected.code.IsRotate;

            this.ckbImageVisible.Checked = m_slSelected.imgsetting.IsVisible;
            this.rbtHorizontal.Checked = !m_slSelected.imgsetting.IsRotate;
            this.rbtVertical.Checked = m_slSelected.imgsetting.IsRotate;
            this.txtImagePath.Text = m_slSelected.imgsetting.Path;

            //1
            SetTextSetting(uc_ts1, 0);
            //2
            SetTextSetting(uc_ts2, 1);

            // The paper is matched by its localized display name. If the name is missing, the
            // paper combo keeps its current selection, while m_slSelected keeps the stored paper.
            if (cmbPaperLayout.Items.IndexOf(NameLocalize(m_slSelected.PaperLayout.LayoutName))>=0)
            {
                this.cmbPaperLayout.SelectedItem = NameLocalize(m_slSelected.PaperLayout.LayoutName);
            }
            m_bUpdating = false;

            // The redraw sets Reset to enabled, so it is disabled afterwards to mark the loaded
            // state as unchanged.
            UpdateImageOrShowError(true);
            this.btnReset.Enabled = false;
        }

        /// <summary>
        /// Fills a text control from list_text[nIndex]. The length check leaves the control
        /// untouched when the layout has fewer texts.
        /// </summary>
        private void SetTextSetting(uc_TextSetting ucTs, int nIndex)
        {
            if (m_slSelected.list_text.Length > nIndex)
            {
                TextSetting ts = m_slSelected.list_text[nIndex];
                ucTs.IsVisible = ts.IsVisible;
                ucTs.FontName = ts.FontName;
                ucTs.FontSize = ts.FontSize;
                ucTs.IsRotate = ts.IsRotate;
            } 
        }

        /// <summary>
        /// The preview is ten pixels per unit of seal size, plus 30 pixels for the rulers, whose
        /// ticks reach 20 pixels past the edge. For example, a 40 by 30 seal gives a 430 by 330
        /// picture box. Only the paper is redrawn here, not the code, text or picture images.
        /// </summary>
        private void cmbPaperLayout_SelectedIndexChanged(object sender, EventArgs e)
        {
            PaperLayout pl = AppSetting.Settings.LayoutList[cmbPaperLayout.SelectedIndex];
            pbxImage.Size = new Size((int)(pl.SealWidth * 10) + 30, (int)(pl.SealHeight * 10) + 30);
            m_slSelected.PaperLayout = pl.CopyTo();
            UpdateImageOrShowError(false);
        }

        /// <summary>
        /// Makes the picture box fill the scroll panel at least, minus a 6-pixel margin. The Reset
        /// button's state is saved first and put back after the resize.
        /// </summary>
        private void panel1_SizeChanged(object sender, EventArgs e)
        {
            bool enb = this.btnReset.Enabled;
            pbxImage.MinimumSize = new Size(panel1.Width - 6, panel1.Height - 6);
            this.btnReset.Enabled = enb;
        }

        private void btnReset_Click(object sender, EventArgs e)
        {
            //変更前に戻す　保存した状態
            cmbSealSetting_SelectedIndexChanged(null, null);
        }



        /// <summary>
        /// Picks the picture file and reads its pixel size as the first display size. The path is
        /// shown before the file is read, so it stays even if reading throws.
        /// </summary>
        private void btnImageFileSelect_Click(object sender, EventArgs e)
        {
            //OpenFileDialogクラスのインスタンスを作成
            using (OpenFileDialog ofd = new OpenFileDialog())
            {
                //[ファイルの種類]に表示される選択肢を指定する
                ofd.Filter = "jpgファイル(*.jpg;*.jpeg)|*.jpg;*.jpeg|bmpファイル(*.bmp)|*.bmp|pngファイル(*.png)|*png";
                //ダイアログボックスを閉じる前に現在のディレクトリを復元するようにする
                ofd.RestoreDirectory = true;

                //ダイアログを表示する
                if (ofd.ShowDialog() == DialogResult.OK)
                {
                    //OKボタンがクリックされたとき
                    this.txtImagePath.Text = ofd.FileName;
                    try
                    {
                        // 既に読み込んでいる画像をファイルも跨がないように、作業ストリームを使用して読み込む
                        using (FileStream fs = new FileStream(ofd.FileName, FileMode.Open, FileAccess.Read))
                        {
                            // The bitmap is only read for its size here. UpdateImage reads the
                            // file again to build the scaled image.
                            Bitmap bmp = (Bitmap)(Image.FromStream(fs));
                            m_slSelected.imgsetting.Size = bmp.Size;
                        }
                        this.UpdateImageOrShowError(true);
                    }
                    catch (Exception err)
                    {
                        CBEEMessageBox.ShowError(err.Message);
                    }
                }
            }
        }

        /// <summary>
        /// Only the path is stored. UpdateImage reads the file on each redraw, and only if it
        /// exists and the background is turned on.
        /// </summary>
        private void btnBgImageSelect_Click(object sender, EventArgs e)
        {
            //OpenFileDialogクラスのインスタンスを作成
            using (OpenFileDialog ofd = new OpenFileDialog())
            {
                //[ファイルの種類]に表示される選択肢を指定する
                ofd.Filter = "jpgファイル(*.jpg;*.jpeg)|*.jpg;*.jpeg|bmpファイル(*.bmp)|*.bmp|pngファイル(*.png)|*png";
                //ダイアログボックスを閉じる前に現在のディレクトリを復元するようにする
                ofd.RestoreDirectory = true;

                //ダイアログを表示する
                if (ofd.ShowDialog() != DialogResult.OK)
                {
                    return;
                }
                //OKボタンがクリックされたとき
                this.txtBgImagePath.Text = ofd.FileName;
            }
            UpdateImageOrShowError(true);
        }



        /// <summary>
        /// Shared by the code, display and picture controls and by the tab change. The tab matters
        /// because the selected text tab is drawn in red.
        /// </summary>
        private void ControlEvent_UpdateImage(object sender, EventArgs e)
        {
            UpdateImageOrShowError(true);
        }


        /// <summary>
        /// Finds the object under the cursor. Objects are tested in enum order, and each hit
        /// replaces the earlier one, so the one drawn on top wins. The start values are taken from
        /// that same object.
        /// </summary>
        private void pbxImage_MouseDown(object sender, MouseEventArgs e)
        {
            m_Target = ImageTarget.none;
            foreach(ImageTarget it in Enum.GetValues(typeof(ImageTarget)))
            {
                if(it == ImageTarget.none)
                {
                    continue;
                }
                ImageObject io = new ImageObject();
                switch (it)
                {
                    case ImageTarget.code:
                        io = m_slSelected.code;
                        break;
                    case ImageTarget.image:
                        io = m_slSelected.imgsetting;
                        break;
                    default:
                        io = m_slSelected.list_text[(int)it];
                        break;
                }

                // Objects that are hidden, or have no image yet, cannot be grabbed.
                if (io.Image == null || !io.IsVisible)
                {
                    continue;
                }

                Point bp = io.BasePoint;
                Rectangle rc = new Rectangle(bp, io.Image.Size);

                // Metafiles are drawn at half size in UpdateImage, so the hit box is halved the
                // same way. A 200 by 80 text metafile gets a 100 by 40 hit box.
                if(io.Image is Metafile)
                {
                    float dwZoom = 2.0f;
                    int nWidth = (int)(io.Image.Width / dwZoom);
                    int nHeight = (int)(io.Image.Height / dwZoom);
                    rc = new Rectangle(bp, new Size(nWidth, nHeight));
                }

                if (rc.Contains(e.Location))
                {
                    if (it == ImageTarget.image)
                    {
                        // Moves the rectangle so its top-left corner sits 10 pixels in from the
                        // bottom-right corner. The click is already inside the original rectangle,
                        // so together the tests find the bottom-right 10 by 10 square. For
                        // example, a picture at (20,30) sized 100 by 50 has its grip from (110,70)
                        // to (120,80).
                        rc.X = rc.X + rc.Width - RESIZE_GRIP_SIZE;
                        rc.Y = rc.Y + rc.Height - RESIZE_GRIP_SIZE;
                        if(rc.Contains(e.Location))
                        {
                            this.IsSizeChange = true;
                        }

                    }

                    if (m_Target < it)
                    {
                        m_Target = it;
                    }
                    this.StartBasePointOfDragTarget = io.BasePoint;
                    this.StartMousePointToDrag = e.Location;
                    // The picture's stored size is used because it is the size before rotation.
                    // The displayed image's size has its sides swapped when rotated.
                    this.StartSizeOfDragTarget = (it == ImageTarget.image) ? m_slSelected.imgsetting.Size : io.Image.Size;
                }
            }
        }

        /// <summary>
        /// While a button is held on an object, this moves it or, for the picture grip, resizes it.
        /// Either way it works from the start values and the mouse offset, then redraws.
        /// </summary>
        private void pbxImage_MouseMove(object sender, MouseEventArgs e)
        {
            if (m_Target == ImageTarget.none)
            {
                return;
            }
            ImageObject io = new ImageObject();
            switch (m_Target)
            {
                case ImageTarget.code:
                    io = m_slSelected.code;
                    break;
                case ImageTarget.image:
                    io = m_slSelected.imgsetting;
                    break;
                default:
                    io = m_slSelected.list_text[(int)m_Target];
                    break;
            }

            bool bRedraw = false;
            int X = e.X - this.StartMousePointToDrag.X;
            // X and Y are the mouse movement since mouse-down.
            int Y = e.Y - this.StartMousePointToDrag.Y;
            if (m_Target == ImageTarget.image && IsSizeChange)
            {
                if (m_bShiftKeyPress)
                {
                    Size sztImage = Size.Empty;
                    try
                    {
                        using (FileStream fs = new FileStream(m_slSelected.imgsetting.Path, FileMode.Open, FileAccess.Read))
                        {
                            using (Bitmap bmp = (Bitmap)(Image.FromStream(fs)))
                            {
                                sztImage = bmp.Size;
                            }
                        }
                    }
                    catch (Exception err)
                    {
                        CBEEMessageBox.ShowError(err.Message);
                        Close();
                    }
                    // The larger side leads. For a 200 by 100 file the ratio is 2, so a drag of 10
                    // down becomes 20 across. For a 100 by 200 file, 10 across becomes 20 down.
                    var aspectRatio = (double)sztImage.Width / sztImage.Height;
                    var invAspectRatio = (double)sztImage.Height / sztImage.Width;

                    if (aspectRatio > invAspectRatio)
                    {
                        X = (int)(Y * aspectRatio);
                    }
                    else
                    {
                        Y = (int)(X * invAspectRatio);
                    }

                }
                // The picture is rotated 90 degrees after scaling. On screen, horizontal movement
                // changes the stored height, so the offsets are swapped.
                if (m_slSelected.imgsetting.IsRotate)
                {
                    int Z = X;
                    X = Y;
                    Y = Z;
                }

                m_slSelected.imgsetting.Size.Width = this.StartSizeOfDragTarget.Width + X;
                m_slSelected.imgsetting.Size.Height = this.StartSizeOfDragTarget.Height + Y;

                // A new size needs the picture image to be built again, so the contents are
                // rebuilt this time.
                bRedraw = true;
            }
            else
            {

                // Clamps the mouse position, not the object, to the picture box. For example, a
                // drag started at X 50 that moves to -20 gives an offset of -70, which is limited
                // to -50.
                if (this.StartMousePointToDrag.X + X < 0)
                {
                    X = -(this.StartMousePointToDrag.X);
                }
                else if (this.StartMousePointToDrag.X + X > this.pbxImage.Width)
                {
                    X = this.pbxImage.Width - (this.StartMousePointToDrag.X);
                }
                if (this.StartMousePointToDrag.Y + Y < 0)
                {
                    Y = -(this.StartMousePointToDrag.Y);
                }
                else if (this.StartMousePointToDrag.Y + Y > this.pbxImage.Height)
                {
                    Y = this.pbxImage.Height - (this.StartMousePointToDrag.Y);
                }
                io.BasePoint.X = this.StartBasePointOfDragTarget.X + X;
                io.BasePoint.Y = this.StartBasePointOfDragTarget.Y + Y;
            }
            // A move only repaints the existing images at their new positions. A resize also
            // rebuilds the content images.
            UpdateImageOrShowError(bRedraw);

        }

        /// <summary>
        /// Releasing the button or leaving the preview ends any drag or resize.
        /// </summary>
        private void pbxImage_MouseUp(object sender, MouseEventArgs e)
        {
            this.IsSizeChange = false;
            m_Target = ImageTarget.none;
        }

        private void pbxImage_MouseLeave(object sender, EventArgs e)
        {
            this.IsSizeChange = false;
            m_Target = ImageTarget.none;
        }



        private void SealLayoutForm_KeyDown(object sender, KeyEventArgs e)
        {
            if(e.KeyCode == Keys.ShiftKey) //シフトキー
            {
                m_bShiftKeyPress = true; // Shiftキー押下中の判定
            }
        }

        private void SealLayoutForm_KeyUp(object sender, KeyEventArgs e)
        {
            if(e.KeyCode == Keys.ShiftKey)　//シフトキー
            {
                m_bShiftKeyPress = false; // Shiftキー押下中の判定
            }
        }

        #region ***** 画像作成 *****

        /// <summary>
        /// Draws the preview bitmap. With bContentImageUpdate set, it first applies the controls to
        /// m_slSelected and renders the code, both texts and the picture from sample values. Then
        /// it draws the seal outline, the background, the objects in enum order and the rulers.
        /// </summary>
        private void UpdateImage(bool bContentImageUpdate)
        {
            if (m_bUpdating)
            {
                return;
            }
            // Any redraw that is not suppressed counts as an edit, which turns on Reset and makes
            // OK ask for a save.
            this.btnReset.Enabled = true;

            Bitmap paperImage;
            //コード画像、イメージ画像、テキスト画像
            if (bContentImageUpdate)
            {
                Control2Object(m_slSelected);
                CodeValue example = codeImageGenerator.GetExampleCodeValue();

                m_slSelected.code.Image = codeImageGenerator.Generate(example.CcValue, (float)m_slSelected.code.CellSize, m_slSelected.code.IsRotate);

                // Exactly two texts are rendered, one for each ContentList entry of the example,
                // matching uc_ts1 and uc_ts2. The text whose tab is selected is drawn red. On the
                // picture tab (index 2) both are black.
                for (int i = 0; i < 2; i++)
                {
                    m_slSelected.list_text[i].Image = CodeImageCreater.GetTextMetaFile(example.ContentList[i],
                                                                            new Font(m_slSelected.list_text[i].FontName, m_slSelected.list_text[i].FontSize),
                                                                            ckbTextRectangle.Checked,
                                                                            m_slSelected.list_text[i].IsRotate,
                                                                            (tabControl1.SelectedIndex == i)? Color.Red : Color.Black); //選択Tabのラベルで文字カラーをRedに
                }
                #region イメージ ここから
                // The picture is built only if its file exists and its size is positive. Otherwise
                // the previous image stays on imgsetting.
                if (File.Exists(m_slSelected.imgsetting.Path) && m_slSelected.imgsetting.Size.Width > 0 && m_slSelected.imgsetting.Size.Height > 0)
                {
                    // 既に読み込んでいる画像をファイルも跨がないように、作業ストリームを使用して読み込む
                    using (FileStream fs = new FileStream(m_slSelected.imgsetting.Path, FileMode.Open, FileAccess.Read))
                    {
                        Bitmap bmp = (Bitmap)(Image.FromStream(fs));

                        //bmpをリサイズ? w? 方向修正
                        m_slSelected.imgsetting.Image = new Bitmap(bmp, m_slSelected.imgsetting.Size);
                        if (m_slSelected.imgsetting.IsRotate)
                        {
                            m_slSelected.imgsetting.Image.RotateFlip(RotateFlipType.Rotate90FlipNone);
                        }

                        fs.Close();
                        bmp.Dispose();
                    }
                }
                #endregion　イメージ ここまで
            }
            // A new bitmap the size of the picture box. The old image is disposed only after the
            // new one is assigned.
            paperImage = new Bitmap(pbxImage.Width, pbxImage.Height);
            using (Graphics g = Graphics.FromImage(paperImage))
            {
                g.DrawRectangle(new Pen(Color.Black, 1),
                                0, 0,
                                (int)(m_slSelected.PaperLayout.SealWidth * 10),
                                (int)(m_slSelected.PaperLayout.SealHeight * 10));

                //背景画像を表示
                if (m_slSelected.BgImageVisible && File.Exists(m_slSelected.BgImagePath))
                {
                    using (FileStream fs = new FileStream(m_slSelected.BgImagePath, FileMode.Open, FileAccess.Read))
                    {
                        using (Image bgImage = Image.FromStream(fs))
                        {
                            g.DrawImage(bgImage, 0, 0, (int)(m_slSelected.PaperLayout.SealWidth * 10), (int)(m_slSelected.PaperLayout.SealHeight * 10));
                        }
                    }
                }

                #region 表示順設定
                // The draw order follows the enum, so text1 lies under text2, which lies under the
                // code, which lies under the picture. This matches the hit-test priority in
                // MouseDown.
                foreach (ImageTarget it in Enum.GetValues(typeof(ImageTarget)))
                {
                    if (it == ImageTarget.none)
                    {
                        continue;
                    }
                    ImageObject io = new ImageObject();
                    switch (it)
                    {
                        case ImageTarget.code:
                            io = m_slSelected.code;
                            break;
                        case ImageTarget.image:
                            io = m_slSelected.imgsetting;
                            break;
                        default:
                            io = m_slSelected.list_text[(int)it];
                            break;
                    }

                    if (io.Image != null && io.IsVisible)
                    {
                        Point bp = io.BasePoint;

                        #region 拡大縮小
                        float dwZoom = 1f;
                        if (io.Image is Metafile)
                        {
                            dwZoom = 2.0f;
                        }
                        int nWidth = (int)(io.Image.Width / dwZoom);
                        int nHeight = (int)(io.Image.Height / dwZoom);
                        #endregion

                        g.DrawImage(io.Image, new Rectangle(bp, new Size(nWidth, nHeight)));
                        #endregion

                    }
                }

                #region 目盛設定
                // Ticks run along the bottom edge, one unit of seal size per 10 pixels. Every 100
                // pixels there is a 2-pixel tick 20 long, every 50 one 15 long, and every 10 one
                // 10 long. For example, a width of 40 gives 400 pixels, with long ticks at 0, 100,
                // 200 and 300.
                if (ckbRulerHorizontal.Checked)
                {
                    int nLineHeight = (int)(m_slSelected.PaperLayout.SealHeight * 10);
                    for (int i = 0; i < (int)(m_slSelected.PaperLayout.SealWidth * 10); i++)
                    {
                        if (i % (10 * 10) == 0)
                        {
                            g.DrawLine(new Pen(Color.Black, 2), new Point(i, nLineHeight), new Point(i, nLineHeight + 20));
                        }
                        else if (i % (50) == 0)
                        {
                            g.DrawLine(new Pen(Color.Black, 1), new Point(i, nLineHeight), new Point(i, nLineHeight + 15));
                        }
                        else if (i % (10) == 0)
                        {
                            g.DrawLine(new Pen(Color.Black, 1), new Point(i, nLineHeight), new Point(i, nLineHeight + 10));
                        }
                    }
                }
                // The same tick pattern runs down the right edge, over the seal height.
                if (ckbRulerVertical.Checked)
                {
                    int nLineWidth = (int)(m_slSelected.PaperLayout.SealWidth * 10);
                    for (int i = 0; i < (int)(m_slSelected.PaperLayout.SealHeight * 10); i++)
                    {
                        if (i % (10 * 10) == 0)
                        {
                            g.DrawLine(new Pen(Color.Black, 2), new Point(nLineWidth, i), new Point(nLineWidth + 20, i));
                        }
                        else if (i % (5 * 10) == 0)
                        {
                            g.DrawLine(new Pen(Color.Black, 1), new Point(nLineWidth, i), new Point(nLineWidth + 15, i));
                        }
                        else if (i % 10 == 0)
                        {
                            g.DrawLine(new Pen(Color.Black, 1), new Point(nLineWidth, i), new Point(nLineWidth + 10, i));
                        }
                    }
                }
                #endregion
            }

            if (pbxImage.Image != null)
            {
                pbxImage.Image.Dispose();
            }
            pbxImage.Image = paperImage;
            this.Refresh();
        }

        /// <summary>
        /// Every redraw goes through here, so a failure to render or read a file shows a message
        /// box instead of escaping the event handler.
        /// </summary>
        private void UpdateImageOrShowError(bool bContentImageUpdate)
        {
            try
            {
                UpdateImage(bContentImageUpdate);
            }
            catch (Exception err)
            {
                CBEEMessageBox.ShowError(err.Message);
            }
        }
        #endregion　***** 画像作成 *****

        /// <summary>
        /// Rebuilds the seal combo box with the new-layout entry first, then the stored layout
        /// names. The index is set only if it is in range. Clear resets the selection, so setting
        /// an index always raises SelectedIndexChanged.
        /// </summary>
        private void SetSealLayoutComboBox(int nSelectedIndex)
        {
            //init
            this.cmbSealSetting.Items.Clear();

            this.cmbSealSetting.Items.Add("新規登録");

            foreach (SealLayout sl in AppSetting.Settings.SealLayoutList)
            {
                this.cmbSealSetting.Items.Add(sl.Name);
            }

            if (this.cmbSealSetting.Items.Count > nSelectedIndex && nSelectedIndex >= 0)
            {
                this.cmbSealSetting.SelectedIndex = nSelectedIndex;
            }
        }

        /// <summary>
        /// Outside the ja-JP culture, paper names are rewritten with string replacements. For
        /// example, 12面四辺余白付角丸 becomes 12-Label (Margins:Four Sides, Rounded Corners), and 12面四辺余白付
        /// gets a closing parenthesis added instead. The result must stay the same across calls,
        /// because combo box lookups compare these strings.
        /// </summary>
        private string NameLocalize(string name)
        {
            string strLocalize = name;

            if(CultureInfo.CurrentCulture.ToString() != "ja-JP")
            {
                strLocalize = strLocalize.Replace("面", "-Label (Margins:");
                if (strLocalize.Contains("四辺余白付"))
                {
                    strLocalize = strLocalize.Replace("四辺余白付", "Four Sides");
                    if (strLocalize.Contains("角丸"))
                    {
                        strLocalize = strLocalize.Replace("角丸", ", Rounded Corners)");
                    }
                    else
                    {
                        strLocalize += ")";
                    }
                }
                else if (strLocalize.Contains("上下余白付"))
                {
                    strLocalize = strLocalize.Replace("上下余白付", "Top & Bottom)");
                }
            }

            return strLocalize;
        }

        private void uc_ts1_ControlEditEvent(object sender, EventArgs e)
        {
            TextSettingEditEvent((TextSetting)sender, 0);
        }

        private void uc_ts2_ControlEditEvent(object sender, EventArgs e)
        {
            TextSettingEditEvent((TextSetting)sender, 1);
        }

        /// <summary>
        /// Puts the text object passed in place of list_text[nIndex], while keeping the position
        /// from the drag. It then rebuilds the images.
        /// </summary>
        private void TextSettingEditEvent(TextSetting ts, int nIndex)
        {
            if (m_bUpdating)
            {
                return;
            }

            Point ptBase = m_slSelected.list_text[nIndex].BasePoint;//ベースポイントの変更を防止
            m_slSelected.list_text[nIndex] = ts;
            m_slSelected.list_text[nIndex].BasePoint = ptBase;
            UpdateImageOrShowError(true);
        }
    }
}
