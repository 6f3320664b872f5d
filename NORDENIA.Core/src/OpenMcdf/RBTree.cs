/*
 * Keeps nodes in a red-black binary search tree, ordered by the IComparer that each search
 * template implements, with empty children marked by IsNil. Insert and Delete relink nodes through
 * RotateLeft and RotateRight, which also replace Root when a rotation lifts a node to the top,
 * then repair colors so no red node has a red child and every root-to-leaf path keeps the same
 * count of black nodes. TryLookup walks down from Root by comparison and is also the first step of
 * Delete. VisitTree and Print go left, node, right, while VisitAll and the enumerator built on it
 * visit each node before its children.
 */
namespace NORDENIA.Core.OpenMcdf
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.IO;

    /// <summary>
    /// Red Black Tree
    /// </summary>
    public partial class RBTree
    {
        /// <summary>
        /// Root of tree.
        /// </summary>
        private IRBNode root;

        /// <summary>
        /// Raised for a single node.
        /// </summary>
        internal event Action<IRBNode> NodeVisited;

        /// <summary>
        /// Raised for a node together with the operation performed on it.
        /// </summary>
        internal event Action<IRBNode, NodeOperation> NodeOperationPerformed;

        /// <summary>
        /// Gets or sets the Root of tree.
        /// </summary>
        public IRBNode Root
        {
            get { return this.root; }
            set { this.root = value; }
        }

        /// <summary>
        /// Initializes a new instance of the RBTree class.
        /// </summary>
        public RBTree()
        {
        }
        
        /// <summary>
        /// Adopts an existing node structure as the tree; neither its ordering nor its colors are
        /// checked.
        /// </summary>
        public RBTree(IRBNode root)
        {
            this.Root = root;
        }

        /// <summary>
        /// Finds the minimum value in the treinode.
        /// </summary>
        /// <param name="node">An IRBNode argument.</param>
        /// <returns>IRBNode Reference.</returns>
        private IRBNode FindMinInSubTree(IRBNode node)
        {
            // Follows left links until the left child is a nil marker, so the result is the
            // smallest node under the given one; the argument itself must not be nil.
            while (!node.Left.IsNil)
            {
                node = node.Left;
            }

            return node;
        }

        /// <summary>
        /// Look up into rb-tree.
        /// </summary>
        /// <param name="template">The search template.</param>
        /// <param name="val">The value found or null</param>
        /// <returns>True if found.</returns>
        public bool TryLookup(IRBNode template, out IRBNode val)
        {
            // The search starts at the root, and the template is always the first argument to its
            // own Compare, so a negative result means the wanted key is smaller and the walk goes
            // left.
            val = this.root;

            int comp; 
            while ((comp = ((IComparer)template).Compare(template, val)) != 0)
            {
                val = (comp < 0) ? 
                    val.Left : 
                    val.Right;

                // Reaching a nil marker means the key is absent; val is then left pointing at that
                // marker rather than at null.
                if (val.IsNil)
                {
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Swap two nodes values.
        /// </summary>
        /// <param name="nodeA">IRBNode first node reference.</param>
        /// <param name="nodeB">IRBNode second node reference.</param>
        private void SwapValues(IRBNode nodeA, IRBNode nodeB)
        {
            // The clone keeps nodeA's original data, because nodeA is overwritten from nodeB
            // before nodeB can take it.
            IRBNode tmp = nodeA.Clone() as IRBNode;
            nodeA.CloneDataFrom(nodeB);
            nodeB.CloneDataFrom(tmp);
        }

        /// <summary>
        /// Rotate left
        /// </summary>
        /// <param name="node">The node.</param>
        private void RotateLeft(IRBNode node)
        {
            // Lifts node's right child into node's place: node becomes its left child, and the
            // child's former left subtree becomes node's right subtree, which keeps in-order
            // order. Requires node.Right to be a real node.
            IRBNode right = node.Right;
            node.Right = right.Left;

            if (!right.Left.IsNil)
            {
                right.Left.Parent = node;
            }

            // node.Parent is read here, before node.Parent is reassigned below, so that the lifted
            // child can be hooked into the old parent on the correct side.
            right.Parent = node.Parent;
            // A nil parent means node was the root, so the tree's root reference must move to the
            // lifted child.
            if (node.Parent.IsNil)
            {
                this.Root = right;
            }
            else
            {
                if (node.IsLeftSon)
                {
                    node.Parent.Left = right;
                }
                else
                {
                    node.Parent.Right = right;
                }
            }

            right.Left = node;
            node.Parent = right;
        }

        private void RotateRight(IRBNode node)
        {
            // Mirror of RotateLeft: node's left child is lifted, node becomes its right child, and
            // the child's former right subtree becomes node's left subtree.
            IRBNode left = node.Left;
            node.Left = left.Right;

            if (!left.Right.IsNil)
            {
                left.Right.Parent = node;
            }

            left.Parent = node.Parent;
            // As in RotateLeft, a nil parent means node was the root, and Root must be updated or
            // the tree would keep pointing at a node that is now below the top.
            if (node.Parent.IsNil)
            {
                this.Root = left;
            }
            else
            {
                if (node.IsLeftSon)
                {
                    node.Parent.Left = left;
                }
                else
                {
                    node.Parent.Right = left;
                }
            }

            left.Right = node;
            node.Parent = left;
        }

        /// <summary>
        /// Insert a node in the rb-tree.
        /// </summary>
        /// <param name="newNode">An IRBNode reference.</param>
        public void Insert(IRBNode newNode)
        {
            InsertHelp(newNode);

            // The new node is colored red so that black counts on every path stay unchanged; the
            // only rule that can break is a red node having a red parent, which the loop below
            // repairs.
            newNode.Color = Color.Red;
            // The loop runs while newNode has a red parent; the parent is then never the root,
            // since the root is kept black, so the grandparent exists.
            while (newNode != this.Root && newNode.Parent.Color == Color.Red)
            {
                if (newNode.Parent.IsLeftSon)
                {
                    IRBNode uncle = newNode.Parent.Parent.Right;
                    // Red uncle: parent and uncle turn black and the grandparent red, which keeps
                    // black counts, and the check moves two levels up because the grandparent may
                    // now have a red parent.
                    if (uncle.Color == Color.Red)
                    {
                        newNode.Parent.Color = Color.Black;
                        uncle.Color = Color.Black;
                        newNode.Parent.Parent.Color = Color.Red;
                        newNode = newNode.Parent.Parent;
                        continue;
                    }
                    else
                    {
                        // Black uncle with newNode as an inner (right) child: rotating at the
                        // parent turns it into an outer child so that one rotation at the
                        // grandparent can finish.
                        if (newNode.IsRightSon)
                        {
                            newNode = newNode.Parent;
                            RotateLeft(newNode);
                        }

                        // Parent turns black, grandparent red, then the grandparent is rotated
                        // right; the parent becomes the black top of this subtree, and the loop
                        // ends because that top is black.
                        newNode.Parent.Color = Color.Black;
                        newNode.Parent.Parent.Color = Color.Red;
                        RotateRight(newNode.Parent.Parent);
                    }
                }
                else
                {
                    // move symmetrically
                    IRBNode uncle = newNode.Parent.Parent.Left;
                    // Red uncle on the mirrored side: the same recoloring as above, then the check
                    // continues from the grandparent.
                    if (uncle.Color == Color.Red)
                    {
                        newNode.Parent.Color = Color.Black;
                        uncle.Color = Color.Black;
                        newNode.Parent.Parent.Color = Color.Red;
                        newNode = newNode.Parent.Parent;
                        continue;
                    }
                    else
                    {
                        // Inner child on the mirrored side is a left child, so the rotation
                        // directions swap.
                        if (newNode.IsLeftSon)
                        {
                            newNode = newNode.Parent;
                            RotateRight(newNode);
                        }

                        newNode.Parent.Color = Color.Black;
                        newNode.Parent.Parent.Color = Color.Red;
                        RotateLeft(newNode.Parent.Parent);
                    }
                }
            }

            // Recoloring can leave the root red; making it black adds one black to every path at
            // once, so the balance rule still holds.
            this.Root.Color = Color.Black;
        }

        private void RestoreAfterDelete(IRBNode node)
        {
            // node carries one extra black, owed to a black node spliced out of its path; the loop
            // pushes that debt up or settles it by rotation. Stopping at a red node lets the final
            // line absorb the debt by coloring it black.
            while (node != this.Root && node.Color == Color.Black)
            {
                if (node.IsLeftSon)
                {
                    IRBNode sibling = node.Parent.Right;

                    // Red sibling: recoloring and rotating at the parent gives node a black
                    // sibling, which the later cases rely on.
                    if (sibling.Color == Color.Red)
                    {
                        sibling.Color = Color.Black;
                        node.Parent.Color = Color.Red;
                        RotateLeft(node.Parent);
                        sibling = node.Parent.Right;
                    }

                    // Sibling with two black children: turning the sibling red removes one black
                    // from its side too, so the debt moves up to the parent.
                    if (sibling.Left.Color == Color.Black && sibling.Right.Color == Color.Black)
                    {
                        sibling.Color = Color.Red;
                        node = node.Parent;
                    }
                    else
                    {
                        // Sibling's far child is black while the near one is red: a rotation at
                        // the sibling makes the far child red, so the final case can apply.
                        if (sibling.Right.Color == Color.Black)
                        {
                            sibling.Left.Color = Color.Black;
                            sibling.Color = Color.Red;
                            RotateRight(sibling);
                            sibling = node.Parent.Right;
                        }

                        // Final case: the sibling takes the parent's color, the parent and the far
                        // child turn black, and a rotation at the parent adds a black to node's
                        // side. Setting node to Root ends the loop.
                        sibling.Color = node.Parent.Color;
                        node.Parent.Color = Color.Black;
                        sibling.Right.Color = Color.Black;
                        RotateLeft(node.Parent);
                        node = this.Root;
                    }
                }
                else
                {
                    // do symmetric things
                    IRBNode sibling = node.Parent.Left;

                    // Mirror of the case above for a node that is a right child: a red sibling is
                    // first turned into a black one by rotating right.
                    if (sibling.Color == Color.Red)
                    {
                        sibling.Color = Color.Black;
                        node.Parent.Color = Color.Red;
                        RotateRight(node.Parent);
                        sibling = node.Parent.Left;
                    }

                    if (sibling.Right.Color == Color.Black && sibling.Left.Color == Color.Black)
                    {
                        sibling.Color = Color.Red;
                        node = node.Parent;
                    }
                    else
                    {
                        // Here the far child is the sibling's left one, so the preparatory
                        // rotation goes left.
                        if (sibling.Left.Color == Color.Black)
                        {
                            sibling.Right.Color = Color.Black;
                            sibling.Color = Color.Red;
                            RotateLeft(sibling);
                            sibling = node.Parent.Left;
                        }

                        sibling.Color = node.Parent.Color;
                        node.Parent.Color = Color.Black;
                        sibling.Left.Color = Color.Black;
                        RotateRight(node.Parent);
                        node = this.Root;
                    }
                }
            }

            // Absorbs the extra black, either at the red node where the loop stopped or at the
            // root.
            node.Color = Color.Black;
        }

        /// <summary>
        /// Delete a node.
        /// </summary>
        /// <param name="template">the search template.</param>
        /// <param name="deletedAlt">The deleted value.</param>
        public void Delete(IRBNode template, out IRBNode deletedAlt)
        {
            IRBNode z;
            if (!TryLookup(template, out z))
            {
                // Deleting a key that is absent throws instead of returning silently.
                throw new KeyNotFoundException("Specified node was not found.");
            }

            // y is the node actually unlinked: z itself when it has at most one child, otherwise
            // Successor(z), which is used only when z has two children.
            IRBNode y = (z.Left.IsNil || z.Right.IsNil) ? z : Successor(z);
            // x is y's only child, or a nil marker if y has none; it takes y's place.
            IRBNode x = y.Left.IsNil ? y.Right : y.Left;

            // x.Parent is set even when x is a nil marker, because RestoreAfterDelete climbs from
            // x through Parent.
            x.Parent = y.Parent;
            if (y.Parent.IsNil)
            {
                this.Root = x;
            }
            else
            {
                if (y.IsLeftSon)
                {
                    y.Parent.Left = x;
                }
                else
                {
                    y.Parent.Right = x;
                }
            }

            if (y != z)
            {
                // Removing a black y leaves the paths through x one black short, so the repair
                // runs on x before y is moved anywhere.
                if (y.Color == Color.Black)
                {
                    RestoreAfterDelete(x);
                }

                //swap z with and y and fix relation for upper level
                Color temp = z.Color;
                z.Color = y.Color;
                y.Color = temp;

                // When y was z's direct right child, z.Right is already x at this point, so y
                // keeps x as its right child; the parent updates below then repoint x to y.
                y.Left = z.Left;
                y.Right = z.Right;
                y.Parent = z.Parent;

                if (z.IsLeftSon)
                {
                    z.Parent.Left = y;
                }
                else
                {
                    // A right-son test failing together with a nil parent means z was the root, so
                    // Root must now refer to y.
                    if (!z.Parent.IsNil)
                    {
                        z.Parent.Right = y;
                    }
                    else
                    {
                        this.Root = y;
                    }
                }

                if (!y.Right.IsNil)
                {
                    y.Right.Parent = y;
                }

                if (!y.Left.IsNil)
                {
                    y.Left.Parent = y;
                }
            }
            else
            {
                if (y.Color == Color.Black)
                {
                    RestoreAfterDelete(x);
                }
            }

            // deletedAlt receives y: z itself when z had at most one child, otherwise the
            // successor node that was moved into z's position.
            deletedAlt = y;
        }

        /// <summary>
        /// Visit the tree items and apply action.
        /// </summary>
        /// <param name="action">An action taking an IRBNode as argument.</param>
        public void VisitTree(Action<IRBNode> action)
        {
            VisitTreeHelp(action, this.root);
        }

        private void VisitTreeHelp(Action<IRBNode> action, IRBNode x)
        {
            // The null check together with the IsNil check lets the walk stop at either null links
            // or nil markers; the action is never applied to a nil marker.
            if (x != null)
            {
                VisitTreeHelp(action, x.Left);
                if (!x.IsNil)
                {
                    action(x);
                }

                VisitTreeHelp(action, x.Right);
            }
        }

        internal void VisitAll(Action<IRBNode> action)
        {
            InorderVisitTreeHelp(action, this.root);
        }

        /// <summary>
        /// Despite the name, each node is acted on before its left and right subtrees, so the order
        /// is parent first, not sorted.
        /// </summary>
        private void InorderVisitTreeHelp(Action<IRBNode> action, IRBNode x)
        {
            if (x != null)
            {
                if (!x.IsNil)
                {
                    action(x);
                }

                InorderVisitTreeHelp(action, x.Left);
                InorderVisitTreeHelp(action, x.Right);
            }
        }

        /// <summary>
        /// Enumerator implementation.
        /// </summary>
        /// <returns>An RBTree Enumerator.</returns>
        public RBTreeEnumerator GetEnumerator()
        {
            return new RBTreeEnumerator(this);
        }

        /// <summary>
        /// Print the rb tree.
        /// </summary>
        public void Print()
        {
            PrintHelp(this.root, 0);
        }

        /// <summary>
        /// A simple enumerator class.
        /// </summary>
        public class RBTreeEnumerator : System.Collections.Generic.IEnumerator<IRBNode>
        {
            /// <summary>
            /// position.
            /// </summary>
            private int position = -1;

            /// <summary>
            /// The queue of nodes to visit
            /// </summary>
            private Queue<IRBNode> targetVisiting = new Queue<IRBNode>();

            /// <summary>
            /// The tree enumerated, visited again on Reset.
            /// </summary>
            private RBTree tree;

            /// <summary>
            /// Initializes a new instance of the RBTreeEnumerator class.
            /// </summary>
            /// <param name="tree">The tree to be enumerated.</param>
            internal RBTreeEnumerator(RBTree tree)
            {
                this.tree = tree;
                // The enumerator takes a snapshot of the tree at construction; nodes added or
                // removed later are not seen until Reset.
                tree.VisitAll(x => this.targetVisiting.Enqueue(x));
            }

            /// <summary>
            /// Gets Current Enumerator item.
            /// </summary>
            public IRBNode Current
            {
                // Current is the head of the queue, and MoveNext removes it only when advancing.
                get { return this.targetVisiting.Peek(); }
            }

            /// <summary>
            /// Disposes the enumerator.
            /// </summary>
            public void Dispose()
            {
            }

            /// <summary>
            /// Gets Current Enumerator item. (Non generic required, but unused)
            /// </summary>
            object System.Collections.IEnumerator.Current
            {
                get { return this.targetVisiting.Peek(); }
            }

            /// <summary>
            /// Move to the next Enumerator item.
            /// </summary>
            /// <returns>true if a successive element is available.</returns>
            public bool MoveNext()
            {
                // The first call removes nothing, so the head stays as the first item. Example
                // with three queued nodes: calls one to three return true with Current at items
                // one, two and three, and the fourth call empties the queue and returns false.
                if (this.position >= 0 && this.targetVisiting.Count > 0)
                {
                    this.targetVisiting.Dequeue();
                }

                ++this.position;
                return this.targetVisiting.Count > 0;
            }

            /// <summary>
            /// Reset the enumerator to the starting state.
            /// </summary>
            public void Reset()
            {
                this.position = -1;
                // A new queue is filled again from the tree, so Reset also picks up any changes
                // made since the enumerator was created.
                this.targetVisiting = new Queue<IRBNode>();
                this.tree.VisitAll(x => this.targetVisiting.Enqueue(x));
            }
        }

        /// <summary>
        /// Helper to print
        /// </summary>
        /// <param name="x">The node to start the print.</param>
        /// <param name="depth">The visit depth.</param>
        private static void PrintHelp(IRBNode x, int depth)
        {
            // Prints in sorted order, one line per real node as depth, a dash, then the node's
            // serialized form; the root is depth 0, and each child is one deeper.
            if (x != null)
            {
                PrintHelp(x.Left, depth + 1);
                if (!x.IsNil)
                {
                    StringWriter strW = new StringWriter();
                    XmlRBTreeNodeSerializer.Serialize(strW, x);
                    Console.WriteLine("{0}-{1}", depth, strW.ToString());
                }

                PrintHelp(x.Right, depth + 1);
            }
        }
    }
}
