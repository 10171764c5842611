// Stand-in for UnityEngine.UI's and UnityEngine.Rendering's wrappers (other native assemblies):
// the component types the parts hold.
using System;

namespace UnityEngine.UI
{
    public class Slider : Object
    {
        public Slider(IntPtr pointer) : base(pointer)
        {
        }
    }
}

namespace UnityEngine.Rendering
{
    public sealed class SortingGroup : Object
    {
        public SortingGroup(IntPtr pointer) : base(pointer)
        {
        }
    }
}
