// Stand-in for TextMeshPro's wrappers (another native assembly): the label types the parts hold.
using System;

namespace Il2CppTMPro;

public class TextMeshPro : UnityEngine.Object
{
    public TextMeshPro(IntPtr pointer) : base(pointer)
    {
    }
}

public class TextMeshProUGUI : UnityEngine.Object
{
    public TextMeshProUGUI(IntPtr pointer) : base(pointer)
    {
    }
}
