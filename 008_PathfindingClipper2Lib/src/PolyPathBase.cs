/*
 * Base node of a polygon tree: each node links to its parent and owns an ordered child list that
 * enumeration walks directly. Depth is found by walking parent links, and even nonzero depths are
 * holes; subclasses supply AddChild.
 */
using System.Collections;
using System.Collections.Generic;

namespace Pathfinding.Clipper2Lib
{
    public abstract partial class PolyPathBase : IEnumerable
    {
        internal PolyPathBase _parent;
        internal List<PolyPathBase> _childs = new List<PolyPathBase>();

        //Polytree & PolyPath ------------------------------------------
        public class NodeEnumerator : IEnumerator
        {
            /// <summary>
            /// Starts at -1 so the first MoveNext moves to index 0.
            /// </summary>
            public int position = -1;
            public List<PolyPathBase> _nodes;
            public NodeEnumerator(List<PolyPathBase> nodes)
            {
                _nodes = nodes;
            }

            public bool MoveNext()
            {
                // Counts from the live list, so children added during enumeration are also
                // visited.
                return ++position < _nodes.Count;
            }

            public void Reset()
            {
                position = -1;
            }
            public object Current => _nodes[position];
        }

        public virtual IEnumerator GetEnumerator()
        {
            return new NodeEnumerator(_childs);
        }

        public bool IsHole => GetIsHole();

        public PolyPathBase(PolyPathBase parent = null)
        {
            _parent = parent;
        }

        private int GetLevel()
        {
            int result = 0;
            PolyPathBase pp = _parent;
            // Each parent step adds one, so a root has level 0; the cost grows with depth on every
            // call.
            while (pp != null)
            {
                ++result;
                pp = pp._parent;
            }
            return result;
        }

        public int Level { get { return GetLevel(); } }

        private bool GetIsHole()
        {
            int lvl = Level;
            // Level 1 is an outer polygon and level 2 a hole inside it; the root at level 0 is
            // neither.
            return (lvl != 0) && ((lvl & 1) == 0);
        }

        public int Count
        {
            get { return _childs.Count; }
        }

        public abstract PolyPathBase AddChild(List<Point64> p);

        public void Clear() 
        { 
            // Only empties this list; the removed children keep their _parent links.
            _childs.Clear();
        }

        public override string ToString()
        {
           return ToStringInternal(0, 2);
        }
    } //PolyPathBase

} //namespace
