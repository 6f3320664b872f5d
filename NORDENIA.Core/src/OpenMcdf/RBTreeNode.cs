namespace NORDENIA.Core.OpenMcdf
{
    using System;
    using System.Collections;
    using System.IO;
    using System.Xml;

    /// <summary>
    /// Colour of a red-black tree node.
    /// </summary>
    public enum Color
    {
        Red = 0,
        Black = 1
    }

    /// <summary>
    /// Operation reported by RBTree.NodeOperationPerformed (which nothing raises yet).
    /// </summary>
    public enum NodeOperation
    {
    }

    /// <summary>
    /// A node of the red-black tree. Empty links point at a nil leaf (IsNil true), never at null;
    /// a node handed to the tree must also implement IComparer to order it against others.
    /// </summary>
    public interface IRBNode
    {
        IRBNode Left { get; set; }

        IRBNode Right { get; set; }

        IRBNode Parent { get; set; }

        Color Color { get; set; }

        bool IsNil { get; }

        bool IsLeftSon { get; }

        bool IsRightSon { get; }

        IRBNode Clone();

        void CloneDataFrom(IRBNode otherNode);
    }

    public partial class RBTree
    {
        /// <summary>
        /// Hangs newNode, as a plain binary search tree would, on the nil leaf where a lookup for it
        /// ends; an equal key goes right. An empty tree takes it as root.
        /// </summary>
        private void InsertHelp(IRBNode newNode)
        {
            if (this.root == null || this.root.IsNil)
            {
                if (this.root != null)
                {
                    newNode.Parent = this.root;
                }

                this.Root = newNode;
                return;
            }

            IComparer comparer = (IComparer)newNode;
            IRBNode parent = this.root;
            IRBNode x = this.root;
            int comp = 0;
            while (!x.IsNil)
            {
                parent = x;
                comp = comparer.Compare(newNode, x);
                x = comp < 0 ? x.Left : x.Right;
            }

            newNode.Parent = parent;
            if (comp < 0)
            {
                parent.Left = newNode;
            }
            else
            {
                parent.Right = newNode;
            }
        }

        /// <summary>
        /// The next node in order: the leftmost of the right subtree, else the first ancestor
        /// reached from a left son; a nil node when there is none.
        /// </summary>
        private IRBNode Successor(IRBNode node)
        {
            if (!node.Right.IsNil)
            {
                return FindMinInSubTree(node.Right);
            }

            IRBNode parent = node.Parent;
            while (!parent.IsNil && node.IsRightSon)
            {
                node = parent;
                parent = parent.Parent;
            }

            return parent;
        }
    }

    /// <summary>
    /// Writes one node as an XML element holding its colour and its text.
    /// </summary>
    public static class XmlRBTreeNodeSerializer
    {
        public static void Serialize(TextWriter writer, IRBNode node)
        {
            XmlWriterSettings settings = new XmlWriterSettings();
            settings.OmitXmlDeclaration = true;
            using (XmlWriter xml = XmlWriter.Create(writer, settings))
            {
                xml.WriteStartElement("Node");
                xml.WriteAttributeString("Color", node.Color.ToString());
                xml.WriteString(node.ToString());
                xml.WriteEndElement();
            }
        }
    }
}
