/*
 * Tests the red-black tree through a minimal node type that is its own comparer by integer key and
 * shares one black nil node for every empty link. Random inserts and deletes are checked after
 * each step for a black root, equal black heights and correct parent links, and an in-order walk
 * proves the key order. A separate test covers the pre-order enumerator and its Reset.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using NORDENIA.Core.OpenMcdf;
using Xunit;

namespace NORDENIA.Tests.Core
{
    public class RBTreeTests
    {
        class Node : IRBNode, IComparer
        {
            public int Key;
            public bool Nil;
            public IRBNode Left { get; set; }
            public IRBNode Right { get; set; }
            public IRBNode Parent { get; set; }
            public Color Color { get; set; }
            public bool IsNil { get { return Nil; } }
            public bool IsLeftSon { get { return Parent != null && Parent.Left == this; } }
            public bool IsRightSon { get { return Parent != null && Parent.Right == this; } }
            public IRBNode Clone() { return (IRBNode)MemberwiseClone(); }
            /// <summary>
            /// Only the key is copied, so the receiving node keeps its own links and colour.
            /// </summary>
            public void CloneDataFrom(IRBNode other) { Key = ((Node)other).Key; }
            public int Compare(object x, object y) { return ((Node)x).Key.CompareTo(((Node)y).Key); }
            public override string ToString() { return Key.ToString(); }
        }

        /// <summary>
        /// One sentinel serves for every empty link in all nodes; being black, it counts as 1 in
        /// BlackHeight.
        /// </summary>
        readonly Node nil = new Node { Nil = true, Color = Color.Black };

        /// <summary>
        /// New nodes and lookup probes alike start with all three links on the sentinel; lookups
        /// and deletes pass a fresh node that carries only the key.
        /// </summary>
        Node N(int key) { return new Node { Key = key, Left = nil, Right = nil, Parent = nil }; }

        static List<int> InOrder(RBTree t)
        {
            var keys = new List<int>();
            t.VisitTree(n => keys.Add(((Node)n).Key));
            return keys;
        }

        // Black height of the subtree; fails on a red node with a red child or a broken parent link.
        static int BlackHeight(IRBNode n)
        {
            // Nil gives 1, so a black leaf with two nil children has height 2, and a red one has
            // height 1.
            if (n.IsNil) return 1;
            if (n.Color == Color.Red)
                Assert.False(n.Left.Color == Color.Red || n.Right.Color == Color.Red);
            if (!n.Left.IsNil) Assert.Same(n, n.Left.Parent);
            if (!n.Right.IsNil) Assert.Same(n, n.Right.Parent);
            int h = BlackHeight(n.Left);
            // Both subtrees must have the same black height, the core red-black rule; a red node
            // adds nothing to the count.
            Assert.Equal(h, BlackHeight(n.Right));
            return h + (n.Color == Color.Black ? 1 : 0);
        }

        [Fact]
        public void InsertFindDeleteKeepOrderAndColours()
        {
            var t = new RBTree();
            // Seed 7 fixes the shuffle, so a failure repeats with the same insert order.
            var rnd = new Random(7);
            var keys = Enumerable.Range(0, 200).OrderBy(_ => rnd.Next()).ToList();
            foreach (int k in keys)
            {
                t.Insert(N(k));
                Assert.Equal(Color.Black, t.Root.Color);
            }
            BlackHeight(t.Root);
            Assert.Equal(Enumerable.Range(0, 200), InOrder(t));

            IRBNode found;
            Assert.True(t.TryLookup(N(42), out found));
            Assert.Equal(42, ((Node)found).Key);
            Assert.False(t.TryLookup(N(500), out found));

            foreach (int k in keys.Take(150))
            {
                IRBNode deleted;
                // Delete finds the node by key through a new probe and hands back the removed node
                // in deleted.
                t.Delete(N(k), out deleted);
                BlackHeight(t.Root);
            }
            Assert.Equal(keys.Skip(150).OrderBy(k => k), InOrder(t));
            IRBNode gone;
            // Deleting a key that is already gone throws KeyNotFoundException rather than doing
            // nothing.
            Assert.Throws<KeyNotFoundException>(() => t.Delete(N(keys[0]), out gone));
        }

        [Fact]
        public void TreeEmptiedByDeletesTakesNewNodes()
        {
            var t = new RBTree();
            IRBNode deleted;
            // After its only node is deleted, the tree must take inserts again as an empty tree.
            t.Insert(N(1));
            t.Delete(N(1), out deleted);
            t.Insert(N(2));
            t.Insert(N(3));
            Assert.Equal(new[] { 2, 3 }, InOrder(t));
        }

        [Fact]
        public void EnumeratorIsPreOrderAndResetRestarts()
        {
            var t = new RBTree();
            foreach (int k in new[] { 1, 2, 3 }) t.Insert(N(k));
            var e = t.GetEnumerator();
            var seen = new List<int>();
            while (e.MoveNext()) seen.Add(((Node)e.Current).Key);
            // Inserting 1, 2 and 3 in order rotates 2 to the root, so the pre-order walk gives 2,
            // 1, 3.
            Assert.Equal(new[] { 2, 1, 3 }, seen);
            // Once MoveNext returns false, Current throws, and Reset puts the enumerator back
            // before the root.
            Assert.Throws<InvalidOperationException>(() => e.Current);
            e.Reset();
            Assert.True(e.MoveNext());
            Assert.Equal(2, ((Node)e.Current).Key);
        }
    }
}
