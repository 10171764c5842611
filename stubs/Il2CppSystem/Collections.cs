// Stand-in for Il2Cppmscorlib's collection wrappers (another native assembly): wrappers of native
// collections, made by the object pool through their IntPtr constructors.
using System;

namespace Il2CppSystem.Collections
{
    public class IEnumerator : Object
    {
        public IEnumerator(IntPtr pointer) : base(pointer)
        {
        }
    }
}

namespace Il2CppSystem.Collections.Generic
{
    public class List<T> : Object
    {
        public List(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class HashSet<T> : Object
    {
        public HashSet(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class Dictionary<TKey, TValue> : Object
    {
        public Dictionary(IntPtr pointer) : base(pointer)
        {
        }
    }
}
