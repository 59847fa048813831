using System;
using Il2CppInterop.Runtime;

namespace ExitGames.Client.Photon
{
    /// <summary>
    /// Managed wrapper over the native NCommand, the command object that NCommandPool hands out
    /// and takes back.
    /// </summary>
    public class NCommand : Il2CppSystem.Object
    {
        static NCommand()
        {
            Il2CppClassPointerStore<NCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("Photon3Unity3D.dll", "ExitGames.Client.Photon", "NCommand");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NCommand>.NativeClassPtr);
        }

        public NCommand(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
