/*
 * Shows a form that previews one code record on a chosen seal layout and, on OK, prints every
 * record in a grid of seals per page. The chosen layout, the last-used layout index and the two
 * printer fine-adjust values live in AppSetting and are saved when OK is pressed. UpdateImage
 * draws the preview at 10 pixels per layout unit, storing generated images in m_slSelected.
 * document_PrintPage works from m_slPrint and from the fields ImageIndex, PageIndex and IsPreview.
 * Those fields carry state from one page to the next, and FinishToPrintDocument resets them when a
 * run ends.
 */
using ObnoMex.Core.I18n;

using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.IO;
using System.Windows.Forms;

using ObnoMex.Core.Devices.TackSeal;
using ObnoMex.Core.Forms;
using static CodeImageCreater.CodeImageCreater;

namespace CodeImageCreater
{
    internal partial class PrintForm : Form
    {
        /// <summary>
        /// The text1 and text2 values double as indexes into list_text through (int)target.
        /// Enum.GetValues returns the values sorted as unsigned numbers, so the loops visit text1,
        /// text2, code, then image, and later parts paint over earlier ones; none (-1) comes last
        /// and is skipped.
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
        /// Zero-based index into m_CodeValues of the record shown in the preview, while
        /// nudPreviewIndex counts from one.
        /// </summary>
        private int m_nPreviewDataIndex = 0;
        private List<CodeValue> m_CodeValues = new List<CodeValue>();
        /// <summary>
        /// Layout the preview draws. UpdateImage writes generated images into its code, list_text
        /// and imgsetting entries, and it is taken directly from SealLayoutList.
        /// </summary>
        private SealLayout m_slSelected = new SealLayout();
        /// <summary>
        /// One-based number of the page being printed; a page is full once ImageIndex reaches
        /// ColCount * RowCount * PageIndex.
        /// </summary>
        private int PageIndex = 1;
        /// <summary>
        /// Layout read by printing, set in PrintDocument from CopyTo on the stored layout rather
        /// than from m_slSelected.
        /// </summary>
        private SealLayout m_slPrint = new SealLayout();
        private CodeImageGenerator codeImageGenerator;

        /// <summary>
        /// While true, document_PrintPage draws silver seal outlines and does not apply the printer
        /// margin correction. FinishToPrintDocument clears it at the end of a run, so a later run
        /// of the same document, such as printing from the preview window, is drawn as real output.
        /// </summary>
        private bool IsPreview = false;

        /// <summary>
        /// Slot counter over the whole job, including blank slots before the print start position.
        /// It survives between PrintPage calls so each page resumes where the previous one stopped.
        /// </summary>
        private int ImageIndex = 0;

        /// <summary>
        /// Kept so the PrintPage handler can close the preview when code generation fails.
        /// </summary>
        private PrintPreviewDialog printPreviewDialog;

        public PrintForm(List<CodeValue> list, CodeImageGenerator codeImageGenerator)
        {
            InitializeComponent();

            this.codeImageGenerator = codeImageGenerator;

            // The form keeps its own copy of the record list, and the preview spinner's upper
            // limit becomes the record count.
            m_CodeValues.AddRange(list.ToArray());
            nudPreviewIndex.Maximum = list.Count;
        }

        #region Form event

        private void PrintForm_Load(object sender, EventArgs e)
        {
            FormHelper.SetCommonFormProperties(this);

            AppSetting.LoadOption();

            // Settings hold the margin while the spinner shows 5 minus it, so a margin of 4.5
            // shows as 0.5. Assigning raises ValueChanged, which writes the same margin back.
            nudWidthAlignment.Value = (decimal)(5 - AppSetting.Settings.PrinterMarginLeft);
            nudHeightAlignment.Value = (decimal)(5 - AppSetting.Settings.PrinterMarginTop);

            // LastLauoutIndex is stored one-based, hence the -1. Selecting raises
            // cmbSealSetting_SelectedIndexChanged, which already draws the preview. An
            // out-of-range index leaves nothing selected, so m_slSelected keeps its empty layout.
            SetSealLayoutComboBox(AppSetting.Settings.LastLauoutIndex - 1);
            if (cmbSealSetting.SelectedIndex >= 0)
            {
                m_slSelected = AppSetting.Settings.SealLayoutList[cmbSealSetting.SelectedIndex];
            }

            // Without any paper layout or seal layout, the form ends as cancelled after the
            // notice.
            if (AppSetting.Settings.LayoutList.Count == 0 || AppSetting.Settings.SealLayoutList.Count == 0)
            {
                _ = CBEEMessageBox.ShowInformation("先にシールレイアウトと用紙登録を行って下さい", null);
                DialogResult = DialogResult.Cancel;
            }
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            // Persists the margins and LastLauoutIndex changed on this form before the print
            // dialogs open.
            AppSetting.SaveOption();
            PrintDocument();
        }

        private void nudPreviewIndex_ValueChanged(object sender, EventArgs e)
        {
            // A spinner value of 3 previews m_CodeValues[2]. The designer also wires
            // nudPrintStartIndex.ValueChanged here, so changing the print start position just
            // redraws the same record.
            m_nPreviewDataIndex = (int)nudPreviewIndex.Value - 1;
            UpdateImage(true);
        }

        private void panel1_SizeChanged(object sender, EventArgs e)
        {
            // Keeps the picture box at least as large as the panel minus 3 pixels on each side.
            // UpdateImage sizes its canvas from pbxImage, so this sets the preview area.
            pbxImage.MinimumSize = new Size(panel1.Width - 6, panel1.Height - 6);
        }

        private void nudWidthAlignment_ValueChanged(object sender, EventArgs e)
        {
            // Inverse of the mapping in PrintForm_Load: a spinner value of 1.5 gives a margin of
            // 3.5, which document_PrintPage subtracts from the print position when not previewing.
            AppSetting.Settings.PrinterMarginLeft = 5 - (double)nudWidthAlignment.Value;
        }

        private void nudHeightAlignment_ValueChanged(object sender, EventArgs e)
        {
            AppSetting.Settings.PrinterMarginTop = 5 - (double)nudHeightAlignment.Value;
        }

        private void ControlEvent_UpdateImage(object sender, EventArgs e)
        {
            UpdateImage(true);
        }

        private void cmbSealSetting_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Nothing to select or draw when no seal layouts are stored.
            if (AppSetting.Settings.SealLayoutList.Count == 0)
            {
                return;
            }
            // Stored one-based, matching the -1 applied in PrintForm_Load.
            AppSetting.Settings.LastLauoutIndex = cmbSealSetting.SelectedIndex + 1;
            m_slSelected = AppSetting.Settings.SealLayoutList[cmbSealSetting.SelectedIndex];
            UpdateImage(true);

            // After drawing, warns when the layout names a background or extra image file that no
            // longer exists; UpdateImage skips such files.
            if ((!string.IsNullOrEmpty(m_slSelected.BgImagePath) && !File.Exists(m_slSelected.BgImagePath))
                || (!string.IsNullOrEmpty(m_slSelected.imgsetting.Path) && !File.Exists(m_slSelected.imgsetting.Path)))
            {
                _ = CBEEMessageBox.ShowWarning(Messages.Message00119, null, MessageBoxButtons.OK);
            }
        }

        private void PrintForm_ResizeEnd(object sender, EventArgs e)
        {
            UpdateImage(true);
        }

        private void PrintForm_SizeChanged(object sender, EventArgs e)
        {
            // ResizeEnd does not fire when the window is maximized, so the preview is redrawn here
            // for that case.
            if (WindowState == FormWindowState.Maximized)
            {
                UpdateImage(true);
            }
        }

        #endregion Form event

        #region Private method
        /// <summary>
        /// With bContentImageUpdate true, it rebuilds the code image, both texts and the extra
        /// image for the previewed record into m_slSelected, then draws them onto a new bitmap the
        /// size of pbxImage. Each image is disposed and cleared after drawing, so a redraw shows it
        /// only if content is rebuilt, which is why every caller passes true.
        /// </summary>
        private void UpdateImage(bool bContentImageUpdate)
        {
            if (bContentImageUpdate)
            {
                // 符牒の生成
                try
                {
                    // If the code image cannot be generated, the form reports the error, ends as
                    // cancelled, and skips all drawing.
                    m_slSelected.code.Image = codeImageGenerator.Generate(m_CodeValues[m_nPreviewDataIndex].CcValue, (float)m_slSelected.code.CellSize, m_slSelected.code.IsRotate);
                }
                catch (Exception ex)
                {
                    _ = CBEEMessageBox.ShowError(ex.Message, null);
                    DialogResult = DialogResult.Cancel;
                    Close();
                    return;
                }

                // 注釈1,2文字列の生成
                for (int i = 0; i < 2; ++i)
                {
                    // Two passes, matching text1 and text2: each builds a metafile from the
                    // record's text i with the layout's font, visibility and rotation.
                    m_slSelected.list_text[i].Image = CodeImageCreater.GetTextMetaFile(
                        m_CodeValues[m_nPreviewDataIndex].ContentList[i],
                        new Font(m_slSelected.list_text[i].FontName, m_slSelected.list_text[i].FontSize),
                        m_slSelected.list_text[i].IsVisible,
                        m_slSelected.list_text[i].IsRotate,
                        Color.Transparent);
                }

                // イメージの読み込み
                if (File.Exists(m_slSelected.imgsetting.Path) && (m_slSelected.imgsetting.Size.Width > 0) && (m_slSelected.imgsetting.Size.Height > 0))
                {
                    // Runs only when the file exists and the layout size is positive in both
                    // directions.
                    try
                    {
                        using (FileStream fileStream = new FileStream(m_slSelected.imgsetting.Path, FileMode.Open, FileAccess.Read))
                        {
                            using (Bitmap sourceImage = (Bitmap)Image.FromStream(fileStream))
                            {
                                // Copying into a new Bitmap at the layout Size gives an image that
                                // no longer needs the stream Image.FromStream read from, so stream
                                // and source can be disposed. A 90-degree turn then makes the
                                // image Size.Height wide.
                                m_slSelected.imgsetting.Image = new Bitmap(sourceImage, m_slSelected.imgsetting.Size);
                                if (m_slSelected.imgsetting.IsRotate)
                                {
                                    m_slSelected.imgsetting.Image.RotateFlip(RotateFlipType.Rotate90FlipNone);
                                }
                                fileStream.Close();
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        _ = CBEEMessageBox.ShowError(ex.Message, null);
                        Close();
                    }
                }
            }

            // Fresh canvas each call. The border uses 10 pixels per layout unit: SealWidth 40
            // gives a 400-pixel-wide rectangle.
            Bitmap bmp = new Bitmap(pbxImage.Width, pbxImage.Height);
            using (Graphics g = Graphics.FromImage(bmp))
            {
                // Draw the paper border line.
                g.DrawRectangle(
                    new Pen(Color.Black, 1.0f),
                    0, 0,
                    (int)(m_slSelected.PaperLayout.SealWidth * 10),
                    (int)(m_slSelected.PaperLayout.SealHeight * 10));

                // Draw the background image on the canvas.
                if (m_slSelected.BgImageVisible && File.Exists(m_slSelected.BgImagePath))
                {
                    try
                    {
                        using (FileStream fs = new FileStream(m_slSelected.BgImagePath, FileMode.Open, FileAccess.Read))
                        {
                            using (Image im = Image.FromStream(fs))
                            {
                                // The background is stretched to the seal rectangle, not drawn at
                                // its own size.
                                g.DrawImage(
                                    im,
                                    0, 0,
                                    (int)(m_slSelected.PaperLayout.SealWidth * 10),
                                    (int)(m_slSelected.PaperLayout.SealHeight * 10));
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        _ = CBEEMessageBox.ShowError(ex.Message, null);
                        Close();
                    }
                }

                foreach (ImageTarget target in Enum.GetValues(typeof(ImageTarget)))
                {
                    if (target != ImageTarget.none)
                    {
                        ImageObject imgObj = new ImageObject();
                        switch (target)
                        {
                            case ImageTarget.code:
                                imgObj = m_slSelected.code;
                                break;

                            case ImageTarget.image:
                                imgObj = m_slSelected.imgsetting;
                                break;

                            default:
                                imgObj = m_slSelected.list_text[(int)target];
                                break;
                        }

                        // Parts without an image, such as an extra image whose file is missing, or
                        // hidden parts, are not drawn.
                        if ((imgObj.Image != null) && (imgObj.IsVisible == true) && (imgObj.Image != null))
                        {
                            float ratio = 1f;

                            // Metafiles are drawn at half their reported size and bitmaps at full
                            // size. GetPrintImageRatio applies the same factor of two when
                            // printing.
                            if (imgObj.Image is Metafile)
                            {
                                ratio = 2f;
                            }

                            // A metafile reporting 300 by 120 is drawn 150 by 60, with its
                            // top-left at BasePoint.
                            int x = (int)(imgObj.Image.Width / ratio);
                            int y = (int)(imgObj.Image.Height / ratio);

                            g.DrawImage(imgObj.Image,
                                new Rectangle(imgObj.BasePoint, new Size(x, y)));
                            // Disposed and cleared right after drawing, so a later UpdateImage
                            // must regenerate it.
                            imgObj.Image.Dispose();
                            imgObj.Image = null;
                        }
                    }
                }
            }

            // The previous preview bitmap is disposed before the new one replaces it.
            if (pbxImage.Image != null)
            {
                pbxImage.Image.Dispose();
            }
            pbxImage.Image = bmp;
            Refresh();
        }

        private void SetSealLayoutComboBox(int nSelectedIndex)
        {
            // Filled in list order so the combo index equals the SealLayoutList index, which the
            // handlers and PrintDocument rely on.
            cmbSealSetting.Items.Clear();
            foreach (var item in AppSetting.Settings.SealLayoutList)
            {
                _ = cmbSealSetting.Items.Add(item.Name);
            }

            // An index outside the list leaves the combo with no selection.
            if (cmbSealSetting.Items.Count > nSelectedIndex && nSelectedIndex >= 0)
            {
                cmbSealSetting.SelectedIndex = nSelectedIndex;
            }
        }

        /// <summary>
        /// Print document
        /// </summary>
        private void PrintDocument()
        {
            if (cmbSealSetting.SelectedIndex < 0)
            {
                return;
            }
            // A new m_slPrint is taken for each run, so printing uses the layout as selected at OK
            // time.
            m_slPrint = AppSetting.Settings.SealLayoutList[cmbSealSetting.SelectedIndex].CopyTo();

            PrintDocument printDocument = new PrintDocument();
            printDocument.PrintPage += new PrintPageEventHandler(document_PrintPage);

            // The print dialog only collects printer settings for printDocument; cancelling it
            // ends here with nothing printed.
            IsPreview = true;
            using (PrintDialog dialog = new PrintDialog())
            {
                dialog.Document = printDocument;
                if (dialog.ShowDialog() != DialogResult.OK)
                {
                    return;
                }
            }

            // The preview renders the document in preview mode. When that run finishes,
            // FinishToPrintDocument clears IsPreview, so printing from the preview window applies
            // the printer margins and omits the outlines.
            IsPreview = true;
            using (printPreviewDialog = new PrintPreviewDialog())
            {
                printPreviewDialog.Document = printDocument;
                printPreviewDialog.ShowDialog();
            }
        }

        /// <summary>
        /// document PrintPage event handler
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void document_PrintPage(object sender, PrintPageEventArgs e)
        {
            // Grid origin: the paper's left and top margins converted by GetPixel.
            PointF printPos = PointF.Empty;
            printPos.X = (float)GetPixel(m_slPrint.PaperLayout.LeftMargin);
            printPos.Y = (float)GetPixel(m_slPrint.PaperLayout.TopMargin);

            if (!IsPreview)
            {
                // For real output the grid shifts up and left by the fine-adjust margins: a margin
                // of 3.5 subtracts about 13.78.
                printPos.X -= (float)GetPixel(AppSetting.Settings.PrinterMarginLeft);
                printPos.Y -= (float)GetPixel(AppSetting.Settings.PrinterMarginTop);
            }

            double sealWidth = GetPixel(m_slPrint.PaperLayout.SealWidth);
            double sealHeight = GetPixel(m_slPrint.PaperLayout.SealHeight);

            // Pitch from one seal to the next: seal size plus the column or row interval.
            double width = sealWidth + GetPixel(m_slPrint.PaperLayout.ColInterval);
            double height = sealHeight + GetPixel(m_slPrint.PaperLayout.RowInterval);

            using (ImageRepository repository = new ImageRepository())
            {
                // The bound counts blank leading slots: with 10 records and a start position of 3,
                // slots 0 to 11 are visited and slots 0 and 1 stay blank.
                for (; ImageIndex < m_CodeValues.Count + ((int)nudPrintStartIndex.Value - 1); ++ImageIndex)
                {
                    // With ColCount 3 and RowCount 4, slot 13 lands on row 13 / 3 = 4, 4 % 4 = 0,
                    // and column 13 % 3 = 1 of its page.
                    int nRowIndex = ImageIndex / (m_slPrint.PaperLayout.ColCount) % (m_slPrint.PaperLayout.RowCount);
                    int nColIndex = ImageIndex % (m_slPrint.PaperLayout.ColCount);

                    if (IsPreview)
                    {
                        using (Pen p = new Pen(Color.Silver, 0.5f))
                        {
                            e.Graphics.DrawRectangle(p,
                                (float)(printPos.X + (width * nColIndex)),
                                (float)(printPos.Y + (height * nRowIndex)),
                                (float)sealWidth,
                                (float)sealHeight);
                        }
                    }

                    // With 12 slots per page, slot 12 on page 1 gives 12 <= 12, so PageIndex
                    // becomes 2. The handler returns without advancing, so page 2 starts at slot
                    // 12. In preview, that slot's outline was already drawn at row 0, column 0,
                    // over the first slot's outline.
                    if ((m_slPrint.PaperLayout.ColCount * m_slPrint.PaperLayout.RowCount * PageIndex) <= ImageIndex)
                    {
                        PageIndex++;
                        e.HasMorePages = true;
                        return;
                    }

                    // Draw the background image on the canvas.
                    if (m_slPrint.BgImageVisible)
                    {
                        // The background is drawn for every slot, including the blank ones before
                        // the start position.
                        Image background = repository.Load(m_slPrint.BgImagePath, RotateFlipType.RotateNoneFlipNone);
                        if (background != null)
                        {
                            e.Graphics.DrawImage(background,
                                (float)(printPos.X + (width * nColIndex)),
                                (float)(printPos.Y + (height * nRowIndex)),
                                (float)sealWidth,
                                (float)sealHeight);
                        }
                    }

                    // "印刷開始位置"以前のもの
                    if (ImageIndex < (nudPrintStartIndex.Value - 1))
                    {
                        // Slots before the start position get only the outline and background, and
                        // no record is consumed.
                        continue;
                    }

                    using (Image draw = new Bitmap((int)sealWidth, (int)sealHeight))
                    {
                        using (Graphics g = Graphics.FromImage(draw))
                        {
                            using (Brush b = new SolidBrush(Color.White))
                            {
                                g.FillRectangle(b, 0, 0, draw.Width, draw.Height);
                            }

                            foreach (ImageTarget target in Enum.GetValues(typeof(ImageTarget)))
                            {
                                if (target == ImageTarget.none)
                                {
                                    continue;
                                }

                                if (target == ImageTarget.code)
                                {
                                    ImageObject code = m_slPrint.code;
                                    if (code.IsVisible)
                                    {
                                        // BasePoint is in the preview's 10-per-unit scale, so
                                        // dividing by 10 returns layout units before GetPixel. A
                                        // BasePoint X of 50 becomes 5 units, about 19.69, plus the
                                        // column offset.
                                        float cx = printPos.X + (float)GetPixel(code.BasePoint.X / 10f) + (float)(nColIndex * width);
                                        float cy = printPos.Y + (float)GetPixel(code.BasePoint.Y / 10f) + (float)(nRowIndex * height);

                                        try
                                        {
                                            // Record index removes the blank leading slots: with
                                            // start position 3, slot 2 prints record 0.
                                            using (Image img = codeImageGenerator.Generate(m_CodeValues[ImageIndex - ((int)nudPrintStartIndex.Value - 1)].CcValue, (float)m_slPrint.code.CellSize, m_slPrint.code.IsRotate))
                                            {
                                                float ratio = GetPrintImageRatio(img);

                                                RectangleF rc = new RectangleF(
                                                    cx,
                                                    cy,
                                                    img.Width / ratio,
                                                    img.Height / ratio);
                                                e.Graphics.DrawImage(img, rc);
                                            }
                                        }
                                        catch (Exception ex)
                                        {
                                            // On failure, the print state is reset, the job is
                                            // cancelled and the preview is closed, so no partial
                                            // page follows.
                                            _ = CBEEMessageBox.ShowError(ex.Message, null);
                                            FinishToPrintDocument(e);
                                            e.Cancel = true;

                                            if (printPreviewDialog != null)
                                            {
                                                printPreviewDialog.Close();
                                            }
                                            return;
                                        }
                                    }
                                }
                                else if (target == ImageTarget.image)
                                {
                                    // イメージ情報
                                    Image img = null;
                                    ImageObject image = m_slPrint.imgsetting;
                                    if (image.IsVisible)
                                    {
                                        float cx = printPos.X + (float)GetPixel(image.BasePoint.X / 10f) + (float)(nColIndex * width);
                                        float cy = printPos.Y + (float)GetPixel(image.BasePoint.Y / 10f) + (float)(nRowIndex * height);

                                        RotateFlipType targetFlipType = RotateFlipType.RotateNoneFlipNone;
                                        if (image.IsRotate)
                                        {
                                            targetFlipType = RotateFlipType.Rotate90FlipNone;
                                        }
                                        // The repository returns the image already turned when
                                        // IsRotate is set.
                                        img = repository.Load(m_slPrint.imgsetting.Path, targetFlipType);

                                        if (img != null)
                                        {
                                            float ratio = GetPrintImageRatio(img);

                                            // The extra image is sized from the stored layout
                                            // Size, not from the loaded image, turned with the
                                            // image as in the preview.
                                            RectangleF rc = new RectangleF(
                                                cx,
                                                cy,
                                                (image.IsRotate ? m_slPrint.imgsetting.Size.Height : m_slPrint.imgsetting.Size.Width) / ratio,
                                                (image.IsRotate ? m_slPrint.imgsetting.Size.Width : m_slPrint.imgsetting.Size.Height) / ratio);
                                            e.Graphics.DrawImage(img, rc);
                                        }
                                    }
                                }
                                else
                                {
                                    // For text1 and text2 the enum value is the list_text index.
                                    ImageObject text = m_slPrint.list_text[(int)target];
                                    if (text.IsVisible)
                                    {
                                        float cx = printPos.X + (float)GetPixel(text.BasePoint.X / 10f) + (float)(nColIndex * width);
                                        float cy = printPos.Y + (float)GetPixel(text.BasePoint.Y / 10f) + (float)(nRowIndex * height);

                                        TextSetting setting = m_slPrint.list_text[(int)target];
                                        var textContent = m_CodeValues[ImageIndex - ((int)nudPrintStartIndex.Value - 1)].ContentList[(int)target];
                                        using (Font font = new Font(setting.FontName, setting.FontSize))
                                        {
                                            using (Image img = CodeImageCreater.GetTextMetaFile(textContent,
                                                font,
                                                text.IsVisible,
                                                text.IsRotate,
                                                Color.Transparent))
                                            {
                                                // A missing text metafile skips to the next part of
                                                // this seal.
                                                if (img == null)
                                                {
                                                    continue;
                                                }

                                                float ratio = GetPrintImageRatio(img);

                                                RectangleF rc = new RectangleF(
                                                    cx,
                                                    cy,
                                                    img.Width / ratio,
                                                    img.Height / ratio);
                                                e.Graphics.DrawImage(img, rc);
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }

            // Reached only after every slot is placed, ending the job and resetting state for the
            // next run.
            FinishToPrintDocument(e);
        }

        /// <summary>
        /// A bitmap 254 pixels wide prints 100 units wide, while a metafile of the same width
        /// prints 50 wide, matching the preview's half-size metafiles.
        /// </summary>
        private float GetPrintImageRatio(Image image)
        {
            float ratio = 2.54f /* cm/inch */;
            if (image is Metafile)
            {
                ratio *= 2;
            }
            return ratio;
        }

        /// <summary>
        /// Returns slot, page and mode to their starting values so the next run of the document
        /// begins at slot 0 on page 1 as real output.
        /// </summary>
        private void FinishToPrintDocument(PrintPageEventArgs e)
        {
            IsPreview = false;
            e.HasMorePages = false;
            PageIndex = 1;
            ImageIndex = 0;
        }

        /// <summary>
        /// Converts every layout length (margins, seal size, intervals, positions) to print-page
        /// units by one constant factor: 10 gives about 39.37.
        /// </summary>
        private double GetPixel(double value)
        {
            return value * 3.9370079040527344;
        }

        #endregion Private method
    }
}
