/*
 * Shows a checkable tree built by the controller and lets the user choose which nodes to send.
 * Checking or unchecking a node by hand sets all its descendants alike, and checking also checks
 * its ancestors; the select, clear and minimum buttons set states from code. Send passes the tree
 * to a controller task run under a progress dialog. The task calls back into SendToDevice, which
 * moves the device call onto this form's UI thread when the terminal asks for that.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ObnoMex.Core.Devices.HandyTerminals;
using ObnoMex.Core.I18n;
using static ObnoMex.Core.Devices.HandyTerminals.HandyTerminal;

namespace ObnoMex.Core.Forms
{
    /// <summary>
    /// A form to select targets to send to handy terminal.
    /// </summary>
    public class SendToHandyForm : Form, HandyTerminalCommunicationForm
    {
        private SendToHandyController controller;

        private IContainer components;
        private Button sendButton;
        private TreeView treeView;
        private Label labelDescription;
        private CheckBox checkBoxNonExistLayer;
        private Button buttonSelectAll;
        private Button buttonClearAll;
        private Button buttonMinimum;
        private Button buttonPreference;
        private Label handyLabel;
        private Label handyFieldLabel;

        public SendToHandyForm(SendToHandyController controller)
        {
            InitializeComponent();
            // Controller is set after InitializeComponent wires the events; handlers that use it,
            // such as Load, run only once the form is shown, after construction has finished.
            this.controller = controller;
        }

        private void SendToHandyForm_Load(object sender, EventArgs e)
        {
            FormHelper.SetCommonFormProperties(this);

            DisplayHandyTerminalName();

            var rootNodes = controller.BuildTree();
            treeView.Nodes.AddRange(rootNodes);
        }

        private void DisplayHandyTerminalName()
        {
            var selectedHandyTerminal = controller.GetSelectedHandyTerminal();
            // With no terminal selected, the label keeps its current text, initially the
            // designer's placeholder.
            if (selectedHandyTerminal != null)
            {
                handyLabel.Text = selectedHandyTerminal.Name;
            }
        }

        /// <summary>
        /// チェックボタンを押下した際に、対象ノードの下位ノードにもチェック状態を反映する。
        /// また、対象ノードのチェック状態がtrueの場合は、再帰的に上位ノードのチェック状態をtrueに設定する。（前勤の仕様を踏襲）
        /// </summary>
        private void treeView_AfterCheck(object sender, TreeViewEventArgs e)
        {
            // CheckChildNodes で再帰処理されるため、ユーザー操作のイベントのみ処理する。
            if (e.Action == TreeViewAction.Unknown) return;

            var node = e.Node;
            if (node.Nodes.Count > 0)
            {
                // Children are set with code, so their AfterCheck events arrive with Action
                // Unknown and are skipped by the guard above.
                CheckChildNodes(node, node.Checked);
            }

            // チェックされている場合は上位ノードもチェックする。
            if (node.Checked) CheckParentNodes(node);
        }

        /// <summary>
        /// Setting Parent.Checked from code raises AfterCheck with Action Unknown, which
        /// treeView_AfterCheck ignores, so an ancestor becomes checked without its other children
        /// changing. E.g. checking leaf C under B under A checks B and A but leaves C's siblings as
        /// they were; unchecking C leaves B and A checked.
        /// </summary>
        private void CheckParentNodes(TreeNode node)
        {
            // どの階層で止まるのかわからないので、nullになるまで回す。
            if (node.Parent != null)
            {
                node.Parent.Checked = true;
                CheckParentNodes(node.Parent);
            }
        }

        private void checkBoxNonExistLayer_CheckedChanged(object sender, EventArgs e)
        {
            CursorHelper.RunWithWaitingCursor(() =>
            {
                if (checkBoxNonExistLayer.Checked)
                {
                    controller.BuildCompleteTree(treeView.Nodes, 0);
                }
                else
                {
                    RemoveNonExistingTreeNodes(treeView.Nodes);
                }
            });
        }

        private void buttonSelectAll_Click(object sender, EventArgs e)
        {
            CheckAllTreeNodes(true);
        }

        private void buttonClearAll_Click(object sender, EventArgs e)
        {
            CheckAllTreeNodes(false);
        }

        /// <summary>
        /// Each node is checked exactly when its Tag is not null, regardless of its parent, so a
        /// checked node can sit under an unchecked parent.
        /// </summary>
        private void buttonMinimum_Click(object sender, EventArgs e)
        {
            foreach (TreeNode rootNode in treeView.Nodes)
            {
                rootNode.Checked = rootNode.Tag != null;
                CheckChildNodesByTag(rootNode);
            }
        }

        private void sendButton_Click(object sender, EventArgs e)
        {
            var selectedHandyTerminal = controller.GetSelectedHandyTerminal();

            if (selectedHandyTerminal == null)
            {
                CBEEMessageBox.ShowError(Messages.Message00104);
                return;
            }

            // The tree is passed as it stands, check states included, and SendToDevice is the
            // callback through which the task delivers paths to the terminal.
            var task = controller.CreateGenerateHandyTerminalMastersTask(treeView.Nodes, SendToDevice);

            ProgressMonitorForm dialog = new ProgressMonitorForm();
            dialog.RunWithLockingForm(this, task);

            // After the dialog returns, a null or empty ErrorMessage counts as success.
            if (string.IsNullOrEmpty(task.ErrorMessage))
            {
                CBEEMessageBox.ShowInformation(Messages.Message00045);
                return;
            }

            CBEEMessageBox.ShowError(task.ErrorMessage);
        }

        /// <summary>
        /// Roots are set from code, so AfterCheck skips them and their children must be set here
        /// explicitly.
        /// </summary>
        private void CheckAllTreeNodes(bool check)
        {
            foreach (TreeNode rootNode in treeView.Nodes)
            {
                rootNode.Checked = check;
                CheckChildNodes(rootNode, check);
            }
        }

        private void CheckChildNodes(TreeNode vnode, bool vchecked)
        {
            foreach (TreeNode child in vnode.Nodes)
            {
                child.Checked = vchecked;
                if (child.Nodes.Count > 0)
                {
                    CheckChildNodes(child, vchecked);
                }
            }
        }

        private void CheckChildNodesByTag(TreeNode vnode)
        {
            foreach (TreeNode child in vnode.Nodes)
            {
                child.Checked = child.Tag != null;
                if (child.Nodes.Count > 0)
                {
                    CheckChildNodesByTag(child);
                }
            }
        }

        /// <summary>
        /// A node whose Tag is null is removed with its whole subtree, even descendants that have a
        /// Tag, because the recursion only descends into nodes with a Tag.
        /// </summary>
        private void RemoveNonExistingTreeNodes(TreeNodeCollection nodes)
        {
            if (nodes == null || nodes.Count == 0)
            {
                return;
            }

            var nodesToBeDeleted = new List<TreeNode>();

            foreach (TreeNode node in nodes)
            {
                if (node.Tag != null)
                {
                    RemoveNonExistingTreeNodes(node.Nodes);
                }
                else
                {
                    nodesToBeDeleted.Add(node);
                }
            }

            // Removal waits until the loop ends, so the collection does not change while foreach
            // walks it.
            foreach (var node in nodesToBeDeleted)
            {
                node.Remove();
            }
        }

        private void buttonPreference_Click(object sender, EventArgs e)
        {
            var handyPreferenceForm = new HandyTerminalPreferenceForm(controller.GetHandyTerminalPreferenceController());

            // The name is refreshed only on OK; a cancelled dialog leaves the label as it was.
            if (handyPreferenceForm.ShowDialog() == DialogResult.OK)
            {
                DisplayHandyTerminalName();
            }
        }

        public string SendToDevice(HandyTerminal handy, string[] paths)
        {
            // When the terminal needs an STA thread, Control.Invoke runs the send synchronously on
            // the thread that owns this form's handle and returns its string result; otherwise the
            // send runs on the calling thread.
            if (handy.NeedToSendToHandyInSTA())
            {
                return (string)Invoke(new HandyTerminal.SendToHandyTerminalDelegate(
                        (HandyTerminal h, string[] ps) => h.SendToDevice(ps)
                    ),
                    new object[] { handy, paths });
            }

            return handy.SendToDevice(paths);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            var resources = new ComponentResourceManager(typeof(SendToHandyForm));
            this.sendButton = new Button();
            this.treeView = new TreeView();
            this.labelDescription = new Label();
            this.checkBoxNonExistLayer = new CheckBox();
            this.buttonSelectAll = new Button();
            this.buttonClearAll = new Button();
            this.buttonMinimum = new Button();
            this.buttonPreference = new Button();
            this.handyLabel = new Label();
            this.handyFieldLabel = new Label();
            this.SuspendLayout();
            // 
            // sendButton
            // 
            this.sendButton.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.sendButton.Location = new Point(346, 395);
            this.sendButton.Name = "sendButton";
            this.sendButton.Size = new Size(90, 23);
            this.sendButton.TabIndex = 6;
            this.sendButton.Text = "送信(&S)";
            this.sendButton.UseVisualStyleBackColor = true;
            this.sendButton.Click += new EventHandler(this.sendButton_Click);
            // 
            // treeView
            // 
            this.treeView.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.treeView.CheckBoxes = true;
            this.treeView.Location = new Point(12, 37);
            this.treeView.Name = "treeView";
            this.treeView.Size = new Size(424, 297);
            this.treeView.TabIndex = 1;
            this.treeView.AfterCheck += new TreeViewEventHandler(this.treeView_AfterCheck);
            // 
            // labelDescription
            // 
            this.labelDescription.AutoSize = true;
            this.labelDescription.Location = new Point(12, 13);
            this.labelDescription.Name = "labelDescription";
            this.labelDescription.Size = new Size(198, 12);
            this.labelDescription.TabIndex = 0;
            this.labelDescription.Text = "棚卸しを実施する階層を選択してください";
            // 
            // checkBoxNonExistLayer
            // 
            this.checkBoxNonExistLayer.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.checkBoxNonExistLayer.AutoSize = true;
            this.checkBoxNonExistLayer.Location = new Point(12, 340);
            this.checkBoxNonExistLayer.Name = "checkBoxNonExistLayer";
            this.checkBoxNonExistLayer.Size = new Size(187, 16);
            this.checkBoxNonExistLayer.TabIndex = 2;
            this.checkBoxNonExistLayer.Text = "物品が存在しない階層を表示する";
            this.checkBoxNonExistLayer.UseVisualStyleBackColor = true;
            this.checkBoxNonExistLayer.CheckedChanged += new EventHandler(this.checkBoxNonExistLayer_CheckedChanged);
            // 
            // buttonSelectAll
            // 
            this.buttonSelectAll.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.buttonSelectAll.Location = new Point(12, 362);
            this.buttonSelectAll.Name = "buttonSelectAll";
            this.buttonSelectAll.Size = new Size(90, 23);
            this.buttonSelectAll.TabIndex = 3;
            this.buttonSelectAll.Text = "全てを選択(&A)";
            this.buttonSelectAll.UseVisualStyleBackColor = true;
            this.buttonSelectAll.Click += new EventHandler(this.buttonSelectAll_Click);
            // 
            // buttonClearAll
            // 
            this.buttonClearAll.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.buttonClearAll.Location = new Point(121, 362);
            this.buttonClearAll.Name = "buttonClearAll";
            this.buttonClearAll.Size = new Size(90, 23);
            this.buttonClearAll.TabIndex = 4;
            this.buttonClearAll.Text = "全てを解除(&C)";
            this.buttonClearAll.UseVisualStyleBackColor = true;
            this.buttonClearAll.Click += new EventHandler(this.buttonClearAll_Click);
            // 
            // buttonMinimum
            // 
            this.buttonMinimum.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.buttonMinimum.Location = new Point(231, 362);
            this.buttonMinimum.Name = "buttonMinimum";
            this.buttonMinimum.Size = new Size(90, 23);
            this.buttonMinimum.TabIndex = 5;
            this.buttonMinimum.Text = "最小構成(&M)";
            this.buttonMinimum.UseVisualStyleBackColor = true;
            this.buttonMinimum.Click += new EventHandler(this.buttonMinimum_Click);
            // 
            // buttonPreference
            // 
            this.buttonPreference.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.buttonPreference.Location = new Point(302, 8);
            this.buttonPreference.Name = "buttonPreference";
            this.buttonPreference.Size = new Size(134, 23);
            this.buttonPreference.TabIndex = 7;
            this.buttonPreference.Text = "ハンディターミナル設定(&P)";
            this.buttonPreference.UseVisualStyleBackColor = true;
            this.buttonPreference.Click += new EventHandler(this.buttonPreference_Click);
            // 
            // handyLabel
            // 
            this.handyLabel.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.handyLabel.AutoSize = true;
            this.handyLabel.Location = new Point(60, 400);
            this.handyLabel.Name = "handyLabel";
            this.handyLabel.Size = new Size(41, 12);
            this.handyLabel.TabIndex = 9;
            this.handyLabel.Text = "未選択";
            // 
            // handyFieldLabel
            // 
            this.handyFieldLabel.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.handyFieldLabel.AutoSize = true;
            this.handyFieldLabel.Location = new Point(12, 400);
            this.handyFieldLabel.Name = "handyFieldLabel";
            this.handyFieldLabel.Size = new Size(49, 12);
            this.handyFieldLabel.TabIndex = 8;
            this.handyFieldLabel.Text = "デバイス：";
            // 
            // SendToHandyForm
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(448, 430);
            this.Controls.Add(this.handyLabel);
            this.Controls.Add(this.handyFieldLabel);
            this.Controls.Add(this.buttonPreference);
            this.Controls.Add(this.buttonMinimum);
            this.Controls.Add(this.buttonClearAll);
            this.Controls.Add(this.buttonSelectAll);
            this.Controls.Add(this.checkBoxNonExistLayer);
            this.Controls.Add(this.labelDescription);
            this.Controls.Add(this.treeView);
            this.Controls.Add(this.sendButton);
            this.Icon = (Icon)resources.GetObject("$this.Icon");
            this.Name = "SendToHandyForm";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "棚卸しデータ送信";
            this.Load += new EventHandler(this.SendToHandyForm_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
