// Stand-in for the engine's types that src/ names; the engine itself is not rebuilt. Each is only a
// wrapper over a native object's pointer.
using System;
using Il2CppInterop.Runtime.InteropTypes;

namespace UnityEngine
{
    public class MonoBehaviour : Il2CppObjectBase
    {
        public MonoBehaviour(IntPtr pointer) : base(pointer) { }
    }

    public class Texture : Il2CppObjectBase
    {
        public Texture(IntPtr pointer) : base(pointer) { }
    }
}
