/*
 * Supplies the send-to-terminal screen with a category tree and with the task that generates
 * terminal masters. BuildTree turns the environment's category tree into checked TreeNodes keyed
 * by name. BuildCompleteTree then fills in, level by level, the inventory category's choice values
 * that the tree lacks, adding them as gray nodes.
 */
using ObnoMex.Core.CBViewService;
using ObnoMex.Core.Devices.HandyTerminals;
using ObnoMex.Core.Environment;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace ObnoMex.Core.Forms
{
    public class SendToHandyController
    {
        private CBEEEnvironment environment;

        public SendToHandyController(CBEEEnvironment environment)
        {
            this.environment = environment;
        }

        public GenerateHandyTerminalMastersTask CreateGenerateHandyTerminalMastersTask(TreeNodeCollection nodes, HandyTerminal.SendToHandyTerminalDelegate sendMethod)
        {
            return new GenerateHandyTerminalMastersTask(environment, sendMethod, nodes);
        }

        public TreeNode[] BuildTree()
        {
            itemCategoryTree[] ItemCategoryTree = environment.ItemCategoryTree;
            List<TreeNode> nodes = new List<TreeNode>();
            BuildTreeInternal(ItemCategoryTree, nodes);
            return nodes.ToArray();
        }

        /// <summary>
        /// Example: the choice lists are [A, B] at depth 0 and [x, y] at depth 1, and the tree
        /// holds only A with child x. The result is A with x and a gray y, plus a gray B with gray
        /// x and y. Recursion visits every node, including ones just added, and stops at nodes
        /// without children.
        /// </summary>
        public void BuildCompleteTree(TreeNodeCollection nodes, int depth = 0)
        {
            itemCategory itemCategoryForInventory = environment.ItemCategoryForInventory;
            var complementationList = ConvertItemCategoryToStrings(itemCategoryForInventory, depth);
            foreach (var item in complementationList)
            {
                if (!nodes.ContainsKey(item))
                {
                    TreeNode node = new TreeNode(item);
                    node.Name = item;
                    node.ForeColor = Color.Gray;
                    nodes.Add(node);
                }
            }
            foreach (TreeNode node in nodes)
            {
                BuildCompleteTree(node.Nodes, depth + 1);
            }
        }

        private string[] ConvertItemCategoryToStrings(itemCategory category, int depth)
        {
            // A missing list, a depth past the last level or a null level yields no values.
            if (category.choiceListViews == null || category.choiceListViews.Count() <= depth || category.choiceListViews[depth] == null)
            {
                return new string[0];
            }
            var items = category.choiceListViews[depth].items;
            if (items == null)
            {
                return new string[0];
            }
            // The second cell of each choice item supplies the node text.
            return items.Select(item => item.cells[1].value).ToArray();
        }

        private void BuildTreeInternal(itemCategoryTree[] itemCategoryTree, List<TreeNode> nodes)
        {
            if (itemCategoryTree == null || itemCategoryTree.Length == 0)
            {
                return;
            }
            foreach (itemCategoryTree tree in itemCategoryTree)
            {
                TreeNode node = new TreeNode(tree.name);
                node.Tag = tree;
                node.Name = tree.name;
                // Every node starts checked, and Name doubles as the key BuildCompleteTree uses to
                // find existing nodes.
                node.Checked = true;
                nodes.Add(node); // この階層のノード

                List<TreeNode> childNodes = new List<TreeNode>();
                BuildTreeInternal(tree.children, childNodes); // 子の階層を再帰的に構築
                node.Nodes.AddRange(childNodes.ToArray()); // 子のノード
            }
        }

        public HandyTerminalPreferenceController GetHandyTerminalPreferenceController()
        {
            return new HandyTerminalPreferenceController(this.environment);
        }

        public HandyTerminal GetSelectedHandyTerminal()
        {
            return environment.GetSelectedHandyTerminal();
        }
    }
}
