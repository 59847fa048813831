/*
 * Replaces the native side of GetDownloadSizeOperation with four host bodies, then runs its
 * iterator to the end and prints the total. One body keeps the location list in m_Locations, one
 * allocates an iterator object that links back to the operation, and one advances that iterator.
 * The iterator's state field is the index into sizes, so each MoveNext adds one entry. Three sizes
 * give three true results and then false, for a total of 2048 + 512 + 64 = 2624 bytes.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine.ResourceManagement.ResourceLocations;

public static class Part003Example
{
    // 003-a: the download size of the locations given to Init, summed step by step by Calculate's iterator.
    public static void Run()
    {
        long[] sizes = { 2048, 512, 64 };
        // This token's body does nothing and returns a zero pointer.
        NativeRuntime.Define<GetDownloadSizeOperation>(100664163, (self, args) => IntPtr.Zero);
        NativeRuntime.Define<GetDownloadSizeOperation>(100664158, (self, args) =>
        {
            // The first argument is kept as the native location list; the second argument, null in
            // Run, is ignored.
            new GetDownloadSizeOperation(self).m_Locations = Il2CppObjectPool.Get<IEnumerable<IResourceLocation>>(args[0]);
            return IntPtr.Zero;
        });
        NativeRuntime.Define<GetDownloadSizeOperation>(100664159, (self, args) =>
        {
            var iterator = new GetDownloadSizeOperation._Calculate_d__3(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetDownloadSizeOperation._Calculate_d__3>.NativeClassPtr));
            // __4__this links the iterator back to its operation, so MoveNext can check
            // m_Locations.
            iterator.__4__this = new GetDownloadSizeOperation(self);
            return iterator.Pointer;
        });
        NativeRuntime.Define<GetDownloadSizeOperation._Calculate_d__3>(100664166, (self, args) =>
        {
            var iterator = new GetDownloadSizeOperation._Calculate_d__3(self);
            int step = iterator.__1__state;
            // Starting from state 0, states 0, 1 and 2 add 2048, 512 and 64, and state 3 returns
            // false; without stored locations the first call already returns false.
            if (iterator.__4__this.m_Locations == null || step == sizes.Length)
                return NativeRuntime.Box(false);
            iterator._size_5__2 += sizes[step];
            iterator.__1__state = step + 1;
            return NativeRuntime.Box(true);
        });
        var operation = new GetDownloadSizeOperation();
        operation.Init(new IEnumerable<IResourceLocation>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IEnumerable<IResourceLocation>>.NativeClassPtr)), null);
        // Cast exposes the iterator's fields, so Run can read the summed size after the loop.
        var calculation = operation.Calculate().Cast<GetDownloadSizeOperation._Calculate_d__3>();
        while (calculation.MoveNext())
        {
        }
        Console.WriteLine($"003 GetDownloadSizeOperation: {sizes.Length} locations, {calculation._size_5__2} bytes to download");
    }
}
